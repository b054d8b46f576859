/*
 * Code-behind that fetches the view model from the app's services, so the XAML bindings have a
 * PaymentMethod to read and write.
 */
using Quadelio.Evsavik.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace Quadelio.Evsavik.Views
{
    /// <summary>
    /// Buy Me Coffee 页（支付方式选择器 + 对应收款信息展示）。
    /// </summary>
    public sealed partial class BuyMeCoffeePage : Page
    {
        public BuyMeCoffeeViewModel ViewModel { get; }

        public BuyMeCoffeePage()
        {
            // Assigned before InitializeComponent, so the compiled bindings do not find ViewModel
            // null.
            ViewModel = App.GetService<BuyMeCoffeeViewModel>();
            InitializeComponent();
        }
    }
}
