/*
 * Exposes one bindable payment-method string, initially empty, for a donation page.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Quadelio.Evsavik.ViewModels;

public sealed partial class BuyMeCoffeeViewModel : ObservableRecipient
{
    /// <summary>
    /// The toolkit generates a PaymentMethod property that raises change notifications.
    /// </summary>
    [ObservableProperty]
    private string paymentMethod = string.Empty;

    public BuyMeCoffeeViewModel() { }

}
