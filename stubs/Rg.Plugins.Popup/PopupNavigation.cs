// Stand-in for Rg.Plugins.Popup PopupNavigation (not served): one process-wide popup stack; push/pop/remove raise appearing/disappearing.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Contracts
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Services
{
    using Rg.Plugins.Popup.Contracts;

    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigationImpl();
    }

    internal class PopupNavigationImpl : IPopupNavigation
    {
        readonly List<PopupPage> stack = new List<PopupPage>();

        /// <summary>The popups shown, bottom first (the last is on top).</summary>
        public IReadOnlyList<PopupPage> PopupStack => stack.AsReadOnly();

        public Task PushAsync(PopupPage page, bool animate = true) => OnMainThread(() =>
        {
            if (page == null) throw new ArgumentNullException(nameof(page));
            if (stack.Contains(page)) throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
            stack.Add(page);
            page.Parent = Application.Current.MainPage;
            ((IPageController)page).SendAppearing();
        });

        public Task PopAsync(bool animate = true) =>
            stack.Count == 0 ? Task.FromException(new IndexOutOfRangeException("No Page in PopupStack")) : RemovePageAsync(stack[stack.Count - 1], animate);

        public Task PopAllAsync(bool animate = true) => OnMainThread(() =>
        {
            if (stack.Count == 0) throw new IndexOutOfRangeException("No Page in PopupStack");
            while (stack.Count > 0) Remove(stack[stack.Count - 1], animate);
        });

        /// <summary>As the real one: a page already being dismissed is left alone; it leaves the stack after its disappearing animation (one turn of the loop).</summary>
        public async Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            if (page == null) throw new ArgumentNullException(nameof(page));
            if (!stack.Contains(page)) throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
            lock (dismissing) if (!dismissing.Add(page)) return;
            await Task.Yield();
            await OnMainThread(() => { lock (dismissing) dismissing.Remove(page); if (stack.Contains(page)) Remove(page, animate); });
        }

        readonly HashSet<PopupPage> dismissing = new HashSet<PopupPage>();

        void Remove(PopupPage page, bool animate)
        {
            stack.Remove(page);
            ((IPageController)page).SendDisappearing();
            page.Parent = null;
        }

        /// <summary>Runs the change on the UI thread (as the real service does); failures come back in the task.</summary>
        static Task OnMainThread(Action change)
        {
            bool offMain;
            try { offMain = Device.IsInvokeRequired; } catch (InvalidOperationException) { offMain = false; }
            if (offMain) return Device.InvokeOnMainThreadAsync(change);
            try { change(); return Task.CompletedTask; }
            catch (Exception ex) { return Task.FromException(ex); }
        }
    }
}
