/*
 * Declares an empty public class with no members or behaviour.
 */
namespace VelsaRix.ADP.Menus.Data;

public class Marker
{
}
