/*
 * Two-member binding enum in which Commands is 0 and so the default.
 */
namespace TKPlugins
{
    public enum BindingFilter
    {
        Commands,
        Properties
    }
}
