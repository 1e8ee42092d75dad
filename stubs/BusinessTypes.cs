// Stand-in for the supporting types of MicroFour.StrataFrame's business layer, written from the
// business objects in src/.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using MicroFour.StrataFrame.Security;

namespace MicroFour.StrataFrame.Business
{
    public enum AutoChildFilterOptions
    {
        /// <summary>The child business object shows all of its rows.</summary>
        NoAutoFilter,
        /// <summary>The child business object shows the rows of the parent's current row.</summary>
        AutoSync
    }

    public interface IBusinessParentRelationship
    {
        string[] ForeignKeyField { get; set; }
        string ParentBusinessObjectType { get; set; }
        string[] ParentPrimaryKeyField { get; set; }
    }

    public class BusinessParentRelationship : IBusinessParentRelationship
    {
        public string[] ForeignKeyField { get; set; }
        public string ParentBusinessObjectType { get; set; }
        public string[] ParentPrimaryKeyField { get; set; }
    }

    public class RequiredFieldsCollection : Collection<string>
    {
    }

    public class CheckRulesEventArgs : EventArgs
    {
    }

    public abstract class CheckFieldSecurityEventArgsBase : EventArgs
    {
    }

    public class CheckFieldSecurityEventArgs<T> : CheckFieldSecurityEventArgsBase
    {
        public CheckFieldSecurityEventArgs(Enum field, string customField, string permissionKey, PermissionInfo permission)
        {
        }
    }

    public class BusinessLayerFieldEnumDictionary : Dictionary<string, Enum>
    {
        public BusinessLayerFieldEnumDictionary(int capacity) : base(capacity)
        {
        }
    }

    public class PropertyDescriptorDictionary : Dictionary<string, FieldPropertyDescriptor>
    {
        public PropertyDescriptorDictionary(int capacity) : base(capacity)
        {
        }
    }

    /// <summary>
    /// A column of a business object as data binding sees it; each business object reads and
    /// writes it through its typed property.
    /// </summary>
    public abstract class FieldPropertyDescriptor : PropertyDescriptor
    {
        protected FieldPropertyDescriptor(string fieldName) : base(fieldName, null)
        {
        }

        public override bool IsReadOnly { get { return false; } }

        public override bool CanResetValue(object component)
        {
            return false;
        }

        public override void ResetValue(object component)
        {
        }

        public override bool ShouldSerializeValue(object component)
        {
            return false;
        }
    }
}
