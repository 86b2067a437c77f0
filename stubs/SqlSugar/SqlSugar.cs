// Stand-in for the SqlSugar ORM, which the NuGet registry here does not serve:
// only the mapping attributes that the DTOs use, holding what they are given.
using System;

namespace SqlSugar
{
    /// <summary>
    /// This stub keeps three column options. SqlSugar's SugarColumn offers many more, such as
    /// ColumnName and IsNullable.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumnAttribute : Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
        public string ColumnDescription { get; set; }
    }

    /// <summary>
    /// This stub has only OneToMany. SqlSugar's NavigateType also has OneToOne, ManyToOne and
    /// ManyToMany.
    /// </summary>
    public enum NavigateType
    {
        OneToMany
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NavigateAttribute : Attribute
    {
        public NavigateAttribute(NavigateType navigateType, string foreignKey, string primaryKey)
        {
            NavigateType = navigateType;
            ForeignKey = foreignKey;
            PrimaryKey = primaryKey;
        }

        public NavigateType NavigateType { get; }
        public string ForeignKey { get; }
        public string PrimaryKey { get; }
    }
}
