namespace Installer.Client.Core
{
    // The installation of an Installable; the setup reads none of its members yet.
    public class Installation
    {
    }
}
