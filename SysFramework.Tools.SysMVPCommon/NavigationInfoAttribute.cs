/*
 * Attribute that tags a class with two strings, a name and a parent container, both set by the
 * constructor and writable afterwards.
 */
using System;

namespace SysFramework.Tools.SysMVPCommon
{
    /// <summary>
    /// Only classes can carry it, and AllowMultiple keeps its default of false, so a class holds at
    /// most one.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class NavigationInfoAttribute : System.Attribute
    {
        string name;
        string parentcontainer;

        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                name = value;
            }
        }

        public string ParentContainer
        {
            get
            {
                return parentcontainer;
            }

            set
            {
                parentcontainer = value;
            }
        }

        /// <summary>
        /// Neither argument is checked, so null or empty strings are stored as given.
        /// </summary>
        public NavigationInfoAttribute(string name, string parentcontainer)
        {
            this.Name = name;
            this.ParentContainer = parentcontainer;
        }
    }
}
