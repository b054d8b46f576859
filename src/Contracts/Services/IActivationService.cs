namespace Quadelio.Evsavik.Contracts.Services;

public interface IActivationService
{
    void Activate(object activationArgs);
}
