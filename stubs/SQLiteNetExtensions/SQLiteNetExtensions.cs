// Stand-in for SQLiteNetExtensions, which NuGet does not serve here: the many-to-one relationship
// that the models use, on sqlite-net. Writes copy the related object's primary key into the
// foreign key column; reads load the related object by that key.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace SQLiteNetExtensions.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ForeignKeyAttribute : Attribute
    {
        public ForeignKeyAttribute(Type foreignType)
        {
            ForeignType = foreignType;
        }

        public Type ForeignType { get; }
    }

    /// <summary>
    /// Not a column: the property is filled from the foreign key whose type is this property's type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ManyToOneAttribute : IgnoreAttribute
    {
    }
}

namespace SQLiteNetExtensions.Extensions
{
    public static class RelationshipExtensions
    {
        public static void InsertWithChildren(this SQLiteConnection connection, object element)
        {
            SetForeignKeys(connection, element);
            connection.Insert(element);
        }

        public static void InsertAllWithChildren(this SQLiteConnection connection, IEnumerable elements)
        {
            foreach (var element in elements)
                SetForeignKeys(connection, element);
            connection.InsertAll(elements);
        }

        public static void UpdateWithChildren(this SQLiteConnection connection, object element)
        {
            SetForeignKeys(connection, element);
            connection.Update(element);
        }

        /// <summary>
        /// Takes neither the filter expression nor the recursive flag of SQLiteNetExtensions'
        /// GetAllWithChildren, and fills only ManyToOne properties.
        /// </summary>
        public static List<T> GetAllWithChildren<T>(this SQLiteConnection connection) where T : new()
        {
            var elements = connection.Table<T>().ToList();
            var loaded = new Dictionary<(Type, object), object>();
            foreach (var (relation, foreignKey) in ManyToOne(typeof(T)))
            {
                foreach (var element in elements)
                {
                    var key = (relation.PropertyType, foreignKey.GetValue(element));
                    if (!loaded.TryGetValue(key, out var related))
                        loaded[key] = related = connection.Find(key.Item2, connection.GetMapping(relation.PropertyType));
                    relation.SetValue(element, related);
                }
            }
            return elements;
        }

        private static void SetForeignKeys(SQLiteConnection connection, object element)
        {
            foreach (var (relation, foreignKey) in ManyToOne(element.GetType()))
            {
                var related = relation.GetValue(element);
                if (related != null)
                    foreignKey.SetValue(element, connection.GetMapping(relation.PropertyType).PK.GetValue(related));
            }
        }

        /// <summary>
        /// The foreign key is matched only by its ForeignKey type; SQLiteNetExtensions' ManyToOne
        /// attribute also accepts the foreign key's property name, which this one has no way to
        /// take.
        /// </summary>
        private static IEnumerable<(PropertyInfo Relation, PropertyInfo ForeignKey)> ManyToOne(Type type)
        {
            return from relation in type.GetProperties()
                   where relation.IsDefined(typeof(ManyToOneAttribute))
                   select (relation, type.GetProperties().Single(p =>
                       p.GetCustomAttribute<ForeignKeyAttribute>()?.ForeignType == relation.PropertyType));
        }
    }
}
