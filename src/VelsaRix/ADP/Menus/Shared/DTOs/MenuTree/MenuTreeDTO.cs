/*
 * Declares a class with no members.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.MenuTree;

public class MenuTreeDTO
{
}
