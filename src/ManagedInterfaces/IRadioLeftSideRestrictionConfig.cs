/*
 * Restriction type as a string and column view as an Int32, each with a getter and a setter.
 */
using System;

namespace ManagedInterfaces
{
    public interface IRadioLeftSideRestrictionConfig
    {
        string getRestrictionType();
        void setRestrictionType(string restrictionType);

        Int32 getColumnView();
        void setColumnView(Int32 colCnt);
    }
}
