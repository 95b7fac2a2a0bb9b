/*
 * Lists two avatar kinds; values start at 1, so 0 names neither.
 */
namespace ValleMex
{
    public enum AvatarType
    {
        Selectable = 0x01,         // DORVODEX_AVATAR_TYPE_SELECTABLE
        Custom = 0x02             // DORVODEX_AVATAR_TYPE_CUSTOM
    }
}
