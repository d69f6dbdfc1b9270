// Stand-in for the device's screen and the user's finger: prints the shown page, popup or alert, and drives it with typed commands.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using Android.OS;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.ComboBox;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Prints the visible page (type, title, x:Name elements), popup or alert whenever it changes, and runs commands on it:
    /// tap NAME|TEXT (tap <: the navigation bar's back arrow), type NAME TEXT, pick NAME INDEX|TEXT (a date picker: pick NAME yyyy-MM-dd), scan DATA, draw NAME x,y x,y …, back, show, wait SECONDS, quit.
    /// A command runs only when the main loop is idle or the app waits for the user (an alert, or a popup or dialog page with a button to tap).
    /// </summary>
    public class ConsoleScreen : IDisposable
    {
        /// <summary>
        /// Plays the device's screen over the app's main loop. The constructor hooks Refresh to the
        /// loop's idle and crash events, and each idle pass rebuilds the chain of shown pages and
        /// popups, sends their appearing and disappearing, wires scroll and focus answers once per
        /// element, and prints the screen when its top page or dialog changes. Alerts and action
        /// sheets sent through MessagingCenter queue in a static list until a tap or back answers
        /// the top one. Run reads commands on another thread, waits until the loop is idle or the
        /// app awaits an answer, and posts each one to the loop, where Execute touches the pages as
        /// a finger would.
        /// </summary>
        static readonly object subscriber = new object(), sync = new object();
        static readonly List<object> dialogs = new List<object>();   // AlertArguments / ActionSheetArguments, top last
        static readonly PropertyInfo platformEnabled = typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        static readonly BindablePropertyKey isFocusedKey = (BindablePropertyKey)typeof(VisualElement).GetField("IsFocusedPropertyKey", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);

        readonly TextWriter output;
        List<Page> shownPages = new List<Page>();
        string lastShown;
        VisualElement focused;
        readonly HashSet<ScrollView> scrollViews = new HashSet<ScrollView>();
        readonly HashSet<VisualElement> rendered = new HashSet<VisualElement>();

        public static ConsoleScreen Current { get; private set; }
        /// <summary>How long a command waits at most for the app to become idle.</summary>
        public TimeSpan MaxWait { get; set; } = TimeSpan.FromSeconds(60);

        public ConsoleScreen(TextWriter output)
        {
            this.output = output;
            Current = this;
            MainLoop.Main.Idle += Refresh;
            MainLoop.Main.Crashed += OnCrash;
        }

        void OnCrash(Exception ex) => Print("FATAL EXCEPTION: main\n" + ex);

        /// <summary>Takes the screen off the loop (it prints no more).</summary>
        public void Dispose()
        {
            MainLoop.Main.Idle -= Refresh;
            MainLoop.Main.Crashed -= OnCrash;
            if (Current == this) Current = null;
        }

        /// <summary>Prints a line on the screen (toasts, notifications) or, with no screen, on standard output.</summary>
        public static void Log(string line) { if (Current != null) Current.Print(line); else Console.WriteLine(line); }

        public void Print(string text) { lock (sync) { output.WriteLine(text); output.Flush(); } }

        /// <summary>Forms.Init: the platform answers the pages' alerts and action sheets.</summary>
        internal static void Attach()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, "Xamarin.SendAlert", (p, a) => { lock (dialogs) dialogs.Add(a); });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(subscriber, "Xamarin.ShowActionSheet", (p, a) => { lock (dialogs) dialogs.Add(a); });
        }

        static object TopDialog { get { lock (dialogs) return dialogs.LastOrDefault(); } }

        /// <summary>The page at the root of what is shown: the top modal page, else the app's MainPage.</summary>
        public static Page RootPage()
        {
            var main = Application.Current?.MainPage;
            return main?.Navigation.ModalStack.LastOrDefault() ?? main;
        }

        /// <summary>The page the user sees and touches: the top popup, else the innermost shown page under the root.</summary>
        public static Page VisiblePage() => PopupNavigation.Instance.PopupStack.LastOrDefault() ?? Inner(RootPage());

        static Page Inner(Page p) => p switch
        {
            NavigationPage n => Inner(n.CurrentPage),
            FlyoutPage f => Inner(f.IsPresented ? f.Flyout : f.Detail),
            MultiPage<Page> m => Inner(m.CurrentPage),
            _ => p
        };

        static void Chain(Page p, List<Page> into)
        {
            if (p == null) return;
            into.Add(p);
            if (p is NavigationPage n) Chain(n.CurrentPage, into);
            else if (p is FlyoutPage f) { Chain(f.Flyout, into); Chain(f.Detail, into); }
            else if (p is MultiPage<Page> m) Chain(m.CurrentPage, into);
        }

        /// <summary>Idle: shown pages get their renderer's state (platform-enabled, appearing/disappearing); a change of screen is printed.</summary>
        void Refresh()
        {
            if (Application.Current == null) return;
            var now = new List<Page>();
            Chain(RootPage(), now);
            now.AddRange(PopupNavigation.Instance.PopupStack);
            foreach (var gone in shownPages.Except(now).Reverse()) gone.SendDisappearing();
            // A page not yet sized is laid out at a fixed 480 by 800 units, whereas on the device
            // its renderer sizes it to the actual screen.
            foreach (var p in now) { platformEnabled.SetValue(p, true); if (!shownPages.Contains(p)) p.SendAppearing(); if (p.Width <= 0) p.Layout(new Rectangle(0, 0, 480, 800)); }
            // A scroll view's renderer answers each scroll request (ScrollToAsync waits for it).
            foreach (var sv in now.SelectMany(p => Descendants(p)).OfType<ScrollView>().Where(v => scrollViews.Add(v)))
                ((IScrollViewController)sv).ScrollToRequested += (s, e) => MainLoop.Main.Post(((IScrollViewController)sv).SendScrollFinished);
            // Each element's renderer: its native view (its effects attach to it), and the answer to its Focus() and Unfocus() requests.
            foreach (var v in now.SelectMany(p => Descendants(p)).OfType<VisualElement>().Where(v => rendered.Add(v)))
            {
                ElementView.Of(v);
                v.FocusChangeRequested += (s, e) => { if (e.Focus) Focus(v); else if (focused == v) Focus(null); e.Result = true; };
            }
            shownPages = now;
            string sig = Signature();
            if (sig != lastShown) { lastShown = sig; Print(Render()); }
        }

        static string Signature()
        {
            object top = TopDialog ?? VisiblePage();
            return top == null ? "" : RuntimeHelpers.GetHashCode(top) + "|" + (top as Page)?.Title;
        }

        /// <summary>The screen as text: the alert, or the page with its named elements.</summary>
        public string Render()
        {
            switch (TopDialog)
            {
                case AlertArguments a:
                    return $"== Alert \"{a.Title}\": {a.Message}  " + string.Join(" ", new[] { a.Accept, a.Cancel }.Where(b => b != null).Select(b => $"[{b}]"));
                case ActionSheetArguments s:
                    return $"== ActionSheet \"{s.Title}\"  " + string.Join(" ", (s.Buttons ?? new string[0]).Concat(new[] { s.Destruction, s.Cancel }).Where(b => b != null).Select(b => $"[{b}]"));
            }
            var page = VisiblePage();
            if (page == null) return "== (no page)";
            var sb = new StringBuilder($"== {page.GetType().Name} \"{page.Title}\"");
            if (page is PopupPage) sb.Append($"  (popup over {Inner(RootPage())?.GetType().Name})");
            else if (Application.Current.MainPage.Navigation.ModalStack.Count > 0) sb.Append("  (modal)");
            foreach (var (name, element) in Named(page)) sb.Append($"\n  {element.GetType().Name} {name}: {Describe(element)}{Flags(element, page)}");
            var named = Named(page).Select(n => n.Item2).ToList();
            var built = Descendants(page).Where(d => !named.Contains(d) && Shown(d, page) && (d is Button || d is ImageButton || d is Label && Tappable(d, page)) && !string.IsNullOrWhiteSpace(TextOf(d)))
                .Select(d => $"[{TextOf(d).Trim()}]{Flags(d, page)}").ToList();
            if (built.Count > 0) sb.Append("\n  buttons: " + string.Join(" ", built));
            var tools = page.ToolbarItems.Select(t => $"[{t.Text}]").ToList();
            if (FlyoutOf(page) is FlyoutPage f && !f.IsPresented) tools.Insert(0, "[menu]");
            if (NavigationWithBackArrow(page) != null) tools.Insert(0, "[<]");
            if (tools.Count > 0) sb.Append("\n  toolbar: " + string.Join(" ", tools));
            return sb.ToString();
        }

        /// <summary>The NavigationPage whose navigation bar shows the back arrow (Up) over the page: a page lies below it and its bar and back button are shown.</summary>
        static NavigationPage NavigationWithBackArrow(Page page) => page?.Parent is NavigationPage n && n.CurrentPage == page && n.RootPage != page
            && NavigationPage.GetHasNavigationBar(page) && NavigationPage.GetHasBackButton(page) ? n : null;

        static FlyoutPage FlyoutOf(Page page)
        {
            for (Element e = page; e != null; e = e.Parent) if (e is FlyoutPage f) return f;
            return null;
        }

        /// <summary>The page's x:Name elements: its fields holding elements (not pages), in declaration order.</summary>
        static IEnumerable<(string, Element)> Named(Page page)
        {
            for (var t = page.GetType(); t != null && t.Assembly != typeof(Page).Assembly; t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).OrderBy(f => f.MetadataToken))
                    if (typeof(Element).IsAssignableFrom(f.FieldType) && !typeof(Page).IsAssignableFrom(f.FieldType) && f.GetValue(page) is Element e)
                        yield return (f.Name, e);
        }

        static string Quote(string s) => "\"" + s + "\"";

        static string Flags(Element e, Page page)
        {
            if (!(e is VisualElement v)) return "";
            bool shown = true;
            for (Element p = e; p != null && p != page; p = p.Parent) if (p is VisualElement pv && !pv.IsVisible) shown = false;
            return (shown ? "" : " [hidden]") + (v.IsEnabled ? "" : " [disabled]");
        }

        static string Describe(Element e) => e switch
        {
            Label l => Quote(l.FormattedText?.ToString() ?? l.Text),
            Button b => Quote(b.Text),
            Entry en => Quote(en.IsPassword ? new string('*', en.Text?.Length ?? 0) : en.Text) + (string.IsNullOrEmpty(en.Placeholder) ? "" : $" ({en.Placeholder})"),
            Editor ed => Quote(ed.Text),
            SearchBar sb => Quote(sb.Text),
            DatePicker d => d.Date.ToString("yyyy-MM-dd"),
            TimePicker tp => tp.Time.ToString(),
            Switch s => s.IsToggled ? "on" : "off",
            CheckBox c => c.IsChecked ? "checked" : "unchecked",
            ProgressBar pb => pb.Progress.ToString(CultureInfo.InvariantCulture),
            ActivityIndicator ai => ai.IsRunning ? "running" : "stopped",
            Image i => i.Source?.ToString(),
            ListView lv => $"{Items(lv).Count} items" + (lv.SelectedItem != null ? $", selected {Quote(ItemText(lv, lv.SelectedItem))}" : "") + string.Concat(Items(lv).Select((it, n) => $"\n      {n}: {ItemText(lv, it)}")),
            SfComboBox cb => cb.ToString(),
            SfDataGrid g => g.ToString().Replace("\n", "\n    "),
            MenuItem mi => Quote(mi.Text),
            _ => ""
        };

        static List<object> Items(ListView lv) => lv.ItemsSource?.Cast<object>().ToList() ?? new List<object>();

        /// <summary>The text a list row shows: its cell built from the item template and bound to the item.</summary>
        static string ItemText(ListView lv, object item)
        {
            var template = lv.ItemTemplate is DataTemplateSelector sel ? sel.SelectTemplate(item, lv) : lv.ItemTemplate;
            if (template == null || item == null) return item?.ToString() ?? "";
            var cell = template.CreateContent() as Cell;
            if (cell == null) return item.ToString();
            cell.BindingContext = item;
            if (cell is TextCell tc) return string.Join(" ", new[] { tc.Text, tc.Detail }.Where(s => !string.IsNullOrEmpty(s)));
            return cell is ViewCell vc ? string.Join(" ", Texts(vc.View)) : item.ToString();
        }

        static IEnumerable<Element> Descendants(Element e)
        {
            if (e == null) yield break;
            yield return e;
            foreach (var c in ((IElementController)e).LogicalChildren)
                foreach (var d in Descendants(c)) yield return d;
        }

        static IEnumerable<string> Texts(Element e) => Descendants(e).Where(d => !(d is VisualElement v) || v.IsVisible)
            .Select(d => d is Label l ? l.FormattedText?.ToString() ?? l.Text : d is Button b ? b.Text : null).Where(s => !string.IsNullOrEmpty(s));

        /// <summary>
        /// Reads commands until quit, end of input or the app's end, running each when the app is idle.
        /// Call from any thread but the main loop's.
        /// </summary>
        public void Run(TextReader input)
        {
            var loop = MainLoop.Main;
            while (true)
            {
                if (!loop.WaitIdle(MaxWait, 150, () => TopDialog != null || Answerable())) break;
                string line = input.ReadLine();
                if (line == null) break;
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                Print("> " + line);
                var parts = line.Split(' ', 2);
                if (parts[0] == "quit") break;
                if (parts[0] == "wait")
                {
                    Thread.Sleep(TimeSpan.FromSeconds(double.Parse(parts.Length > 1 ? parts[1] : "1", CultureInfo.InvariantCulture)));
                    continue;
                }
                loop.Post(() => Execute(line));
            }
            if (loop.IsStopped) Print("== (app ended)");
        }

        /// <summary>The app waits for the user's answer: the top popup, or a modal page over another (a lookup, photo or drawing), shows a button to tap.</summary>
        static bool Answerable()
        {
            var page = PopupNavigation.Instance.PopupStack.LastOrDefault() ?? (Application.Current?.MainPage?.Navigation.ModalStack.Count > 1 ? Inner(RootPage()) : null);
            return page != null && Descendants(page).Any(d => (d is Button || d is ImageButton) && Flags(d, page).Length == 0);
        }

        /// <summary>Runs one command on the main loop (an exception from the app's handlers crashes the app, as on the device).</summary>
        public void Execute(string line)
        {
            var parts = line.Split(' ', 2);
            string arg = parts.Length > 1 ? parts[1].Trim() : "";
            switch (parts[0])
            {
                case "show": lastShown = Signature(); Print(Render()); break;
                case "tap": Touch(); Tap(arg); break;
                case "type": Touch(); Type(arg); break;
                case "pick": Touch(); Pick(arg); break;
                case "back": Touch(); Back(); break;
                case "scan": Com.Talvavel.Barcode.ReaderService.Scan(arg); break;
                case "draw": Touch(); Draw(arg); break;
                default: Print("unknown command: " + parts[0] + " (tap, type, pick, scan, draw, back, show, wait, quit)"); break;
            }
        }

        static void Touch() => (Forms.Context as global::Android.App.Activity)?.OnUserInteraction();

        static void Answer(object dialog, string result)
        {
            lock (dialogs) dialogs.Remove(dialog);
            if (dialog is AlertArguments a) a.SetResult(result != null && result == a.Accept);
            else ((ActionSheetArguments)dialog).SetResult(result);
        }

        void Tap(string target)
        {
            switch (TopDialog)
            {
                case AlertArguments a:
                    if (Same(target, a.Accept) || Same(target, a.Cancel)) Answer(a, Same(target, a.Accept) ? a.Accept : a.Cancel);
                    else Print($"no button {Quote(target)} on the alert");
                    return;
                case ActionSheetArguments s:
                    var button = (s.Buttons ?? new string[0]).Concat(new[] { s.Destruction, s.Cancel }).FirstOrDefault(b => Same(target, b));
                    if (button != null) Answer(s, button); else Print($"no button {Quote(target)} on the action sheet");
                    return;
            }
            var page = VisiblePage();
            if (page == null) { Print("no page"); return; }
            var flyout = FlyoutOf(page);
            if (flyout != null && !flyout.IsPresented && Same(target, "menu")) { flyout.IsPresented = true; return; }
            if (target == "<" && NavigationWithBackArrow(page) is NavigationPage up) { up.PopAsync(); return; }
            var el = Find(page, target) ?? Descendants(page).FirstOrDefault(d => Same(target, TextOf(d)));
            if (el == null)
            {
                var tool = page.ToolbarItems.FirstOrDefault(t => Same(target, t.Text));
                if (tool != null) { ((IMenuItemController)tool).Activate(); return; }
                foreach (var lv in Descendants(page).OfType<ListView>().Where(l => Shown(l, page)))
                {
                    int i = Items(lv).FindIndex(it => Same(target, ItemText(lv, it)));
                    if (i >= 0) { lv.NotifyRowTapped(i, null); return; }
                }
                Print($"nothing to tap named or showing {Quote(target)}");
                return;
            }
            if (!Usable(el, page)) return;
            switch (el)
            {
                case Button b: ((IButtonController)b).SendClicked(); return;
                case ImageButton ib: ((IButtonController)ib).SendClicked(); return;
                case MenuItem mi: ((IMenuItemController)mi).Activate(); return;
                case Switch s: s.IsToggled = !s.IsToggled; return;
                case CheckBox c: c.IsChecked = !c.IsChecked; return;
                case RadioButton r: r.IsChecked = true; return;
                case InputView iv: Focus(iv); return;
            }
            for (Element e = el; e != null && e != page; e = e.Parent)
                if (e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().ToList() is var taps && taps.Count > 0)
                {
                    foreach (var tap in taps) tap.SendTapped(v);
                    return;
                }
            Print($"{el.GetType().Name} {Quote(target)} does not respond to a tap");
        }

        static bool Tappable(Element e, Page page)
        {
            for (; e != null && e != page; e = e.Parent) if (e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any()) return true;
            return false;
        }

        static string TextOf(Element e) => e switch { Button b => b.Text, Label l => l.Text, ImageButton ib => ib.Source?.ToString(), _ => null };

        static bool Same(string a, string b) => b != null && string.Equals(a?.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);

        static Element Find(Page page, string name)
        {
            var named = Named(page).ToList();
            return named.FirstOrDefault(n => n.Item1 == name).Item2 ?? named.FirstOrDefault(n => Same(name, n.Item1)).Item2;
        }

        static bool Shown(Element e, Page page) => !Flags(e, page).Contains("[hidden]");

        bool Usable(Element e, Page page)
        {
            string flags = Flags(e, page);
            if (flags.Length > 0) Print($"{e.GetType().Name} is{flags.Replace("[", " ").Replace("]", "")}");
            return flags.Length == 0;
        }

        void Focus(VisualElement v)
        {
            if (focused == v) return;
            focused?.SetValueFromRenderer(isFocusedKey, false);
            focused = v;
            v?.SetValueFromRenderer(isFocusedKey, true);
        }

        /// <summary>The reader's keyboard emulation: the text goes into the focused field of the visible page; Enter completes it.</summary>
        public void KeyIn(string text, bool enter)
        {
            var page = VisiblePage();
            if (!(focused is InputView field) || page == null || !Descendants(page).Contains(field) || Flags(field, page) != "") return;
            field.Text = text;
            if (enter) (field as IEntryController)?.SendCompleted();
        }

        void Type(string arg)
        {
            var parts = arg.Split(' ', 2);
            string text = parts.Length > 1 ? parts[1] : "";
            var page = VisiblePage();
            var el = page == null ? null : Find(page, parts[0]);
            if (el == null) { Print($"no field {Quote(parts[0])}"); return; }
            if (!Usable(el, page)) return;
            switch (el)
            {
                case Entry en: Focus(en); en.Text = text; ((IEntryController)en).SendCompleted(); break;
                case Editor ed: Focus(ed); ed.Text = text; ((IEditorController)ed).SendCompleted(); break;
                case SearchBar sb: Focus(sb); sb.Text = text; ((ISearchBarController)sb).OnSearchButtonPressed(); break;
                case SfComboBox cb: cb.Text = text; break;
                case SfDataGrid g:   // "ROW COLUMN [VALUE]": a tap on the cell, then the value typed into its editor
                    var cell = text.Split(' ', 3);
                    int row = int.Parse(cell[0]), column = g.ColumnIndexOf(cell.Length > 1 ? cell[1] : "");
                    g.TapCell(row, column);
                    if (cell.Length < 3) g.BeginEdit(row, column);
                    else if (!g.EditCell(row, column, cell[2])) Print($"the cell takes no {Quote(cell[2])}");
                    break;
                default: Print($"{el.GetType().Name} {parts[0]} takes no text"); break;
            }
        }

        void Pick(string arg)
        {
            var parts = arg.Split(' ', 2);
            string choice = parts.Length > 1 ? parts[1].Trim() : "";
            var page = VisiblePage();
            var el = page == null ? null : Find(page, parts[0]);
            if (el == null) { Print($"no list {Quote(parts[0])}"); return; }
            if (!Usable(el, page)) return;
            bool isIndex = int.TryParse(choice, NumberStyles.Integer, CultureInfo.InvariantCulture, out int index);
            int Pos(IList<string> texts) => isIndex ? index : texts.ToList().FindIndex(t => Same(choice, t));
            int at;
            switch (el)
            {
                case Picker p:
                    at = Pos(p.Items);
                    if (at >= 0 && at < p.Items.Count) { p.SelectedIndex = at; return; }
                    break;
                case ListView lv:
                    var items = Items(lv);
                    at = Pos(items.Select(it => ItemText(lv, it)).ToList());
                    if (at >= 0 && at < items.Count) { lv.NotifyRowTapped(at, null); return; }
                    break;
                case SfComboBox cb:
                    at = Pos(cb.ItemTexts);
                    if (at >= 0 && at < cb.ItemTexts.Count) { cb.SelectedIndex = at; return; }
                    break;
                case DatePicker dp when DateTime.TryParse(choice, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date):
                    dp.Focus(); dp.Date = date; dp.Unfocus(); return;
                case SfDataGrid g:
                    at = isIndex ? index : g.FindRow(choice);
                    if (at > 0) { g.SelectRow(at); return; }
                    break;
                default:
                    Print($"{el.GetType().Name} {parts[0]} has nothing to pick");
                    return;
            }
            Print($"{parts[0]} has no {Quote(choice)}");
        }

        /// <summary>draw NAME x,y x,y …: the finger goes down on the element's view at the first point (page units), moves through the others and lifts at the last.</summary>
        void Draw(string arg)
        {
            var parts = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var page = VisiblePage();
            var el = page == null || parts.Length == 0 ? null : Find(page, parts[0]) as VisualElement;
            if (el == null) { Print($"no element {Quote(parts.FirstOrDefault())}"); return; }
            if (!Usable(el, page)) return;
            var view = ElementView.Of(el);
            float density = view.Context.Resources.DisplayMetrics.Density;
            var points = parts.Skip(1).Select(p => p.Split(',').Select(c => float.Parse(c, CultureInfo.InvariantCulture) * density).ToArray()).ToList();
            bool Send(global::Android.Views.MotionEventActions action, float[] at) => view.DispatchTouchEvent(new global::Android.Views.MotionEvent(action, at[0], at[1]));
            // A view that does not take the down gets none of the finger's moves.
            if (points.Count == 0 || !Send(global::Android.Views.MotionEventActions.Down, points[0])) return;
            foreach (var p in points.Skip(1)) Send(global::Android.Views.MotionEventActions.Move, p);
            Send(global::Android.Views.MotionEventActions.Up, points[^1]);
        }

        void Back()
        {
            var dialog = TopDialog;
            if (dialog != null) { Answer(dialog, dialog is ActionSheetArguments s ? s.Cancel : null); return; }
            var flyout = FlyoutOf(VisiblePage());
            if (flyout != null && flyout.IsPresented && !(VisiblePage() is PopupPage)) { flyout.IsPresented = false; return; }
            (Forms.Context as global::Android.App.Activity)?.OnBackPressed();
        }
    }
}
