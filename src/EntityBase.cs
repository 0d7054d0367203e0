/*
 * Abstract entity base holding a title, visibility and enabled flags, a version number and a
 * private creation tick count, with no behavior.
 */
using System;

namespace App.Data
{
    abstract class EntityBase
    {
#pragma warning disable CS0169, CS0649
        public string Title;
        public bool IsVisible;
#pragma warning restore CS0169, CS0649
        private long createdTicks;
#pragma warning disable CS0169, CS0649
        public bool IsEnabled;
        public int Version;
#pragma warning restore CS0169, CS0649
    }
}
