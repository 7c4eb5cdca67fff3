/*
 * Plain serializable data holders: a user's name and password, and an operator record with contact
 * details, a StationType, and names that each have a separate unsigned id.
 */
using System;
using WinInspectionKaz.Enums;

namespace WinInspectionKaz.DataContracts
{
    [Serializable]
    public class UserInfo
    {
        public string Name { get; set; }
        public string Password { get; set; }
    }

    [Serializable]
    public class Operator
    {
        public string Address { get; set; }
        public StationType Type { get; set; }
        public string DirectorName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string FullName { get; set; }
        /// <summary>
        /// Nothing here keeps a name and its id in step, so set both together.
        /// </summary>
        public uint FullNameID { get; set; }
        public string PlaceName { get; set; }
        public uint PlaceNameId { get; set; }
    }
}
