namespace Installer.Client.Core
{
    // The result of checking an Installable; the setup reads none of its members yet.
    public class CheckResult
    {
    }
}
