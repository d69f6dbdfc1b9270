using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using WelbeTro.Models;

namespace WelbeTro.Views
{
    /// <summary>
    /// The menu of MainPage. Its items come from MainPageMasterViewModel; the offline items show
    /// only in offline mode ("UPDATEMENUITEMS" "true"/"false", or UpdateMenuItem).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPageMaster : ContentPage
    {
        public MainPageMaster()
        {
            InitializeComponent();
            UpdateMenuItem(false);
            MessagingCenter.Subscribe<string>(this, "UPDATEMENUITEMS", (strOffline) =>
            {
                UpdateMenuItem(Convert.ToBoolean(strOffline));
            });
        }

        public void UpdateMenuItem(bool blnOffline)
        {
            BindingContext = new MainPageMasterViewModel(blnOffline);
        }
    }
}
