/*
 * Defines named size steps whose underlying integers rise from 12 to 24.
 */
namespace NorsaVo.Services
{
    public enum NameSize
    {
        Small = 12,
        Medium = 14,
        Large = 17,
        Big = 20,
        Huge = 24
    }
}
