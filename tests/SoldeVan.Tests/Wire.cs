/*
 * Create fills objects by recursion from a per-instance counter. RoundTrip writes a value to a
 * MemoryStream with DataContractSerializer and reads it back, and AssertSame walks sent and
 * received side by side. Create and AssertSame both go through Members, so the members that are
 * filled are the ones that are compared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace SoldeVan.Tests
{
    /// <summary>
    /// Sends values the way WCF does with these contracts (DataContractSerializer), gives every member
    /// of a type a distinct value, and compares what was sent with what came back.
    /// </summary>
    internal class Wire
    {
        /// <summary>
        /// Bumped on every Create call, including calls that return a fixed value; it starts at
        /// zero for each new Wire.
        /// </summary>
        private int next;

        public static T RoundTrip<T>(T value)
        {
            return (T)RoundTrip(typeof(T), value);
        }

        public static object RoundTrip(Type type, object value)
        {
            // The serializer is built for the declared type, so a runtime subtype must be one of
            // its known types or writing throws a SerializationException.
            var serializer = new DataContractSerializer(type);
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Rewinds after writing; reading from the end would find no data.
                stream.Position = 0;
                return serializer.ReadObject(stream);
            }
        }

        public object Create(Type type)
        {
            // An int? member gets a plain int, so nullable members are never left null.
            type = Nullable.GetUnderlyingType(type) ?? type;
            // For a class whose properties come as a string then an int, the outer call makes next
            // 1, the string gets "value2" and the int gets 3.
            next++;
            if (type == typeof(string) || type == typeof(object))
                return "value" + next;
            if (type == typeof(bool))
                return true;
            // GetValues lists values in order, so this is the largest one.
            if (type.IsEnum)
                return Enum.GetValues(type).Cast<object>().Last();
            if (type.IsPrimitive || type == typeof(decimal))
                return Convert.ChangeType(next, type);
            if (type == typeof(DateTime))
                return new DateTime(2020, 1, 1).AddDays(next);
            if (type == typeof(Version))
                return new Version(next, 1, 2, 3);
            if (type.IsArray)
            {
                // Arrays always get two elements, each filled by its own Create call.
                var array = Array.CreateInstance(type.GetElementType(), 2);
                for (int i = 0; i < array.Length; i++)
                    array.SetValue(Create(type.GetElementType()), i);
                return array;
            }
            // Needs a public parameterless constructor. Generic lists get two items of their first
            // type argument instead of member values.
            var instance = Activator.CreateInstance(type);
            if (instance is IList list)
            {
                var itemType = type.GetGenericArguments()[0];
                list.Add(Create(itemType));
                list.Add(Create(itemType));
                return list;
            }
            foreach (var member in Members(type))
                Set(member, instance, Create(MemberType(member)));
            return instance;
        }

        /// <summary>
        /// Asserts that every member of what came back holds what was sent, but those in notSent,
        /// which are expected back at their type's default.
        /// </summary>
        public static void AssertSame(object sent, object received, string path, ICollection<MemberInfo> notSent = null)
        {
            if (sent == null)
            {
                Assert.True(received == null, path + ": sent null, got " + received);
                return;
            }
            var type = sent.GetType();
            Assert.True(received != null && received.GetType() == type, path + ": sent a " + type + ", got " + received);
            // DateTime.Equals compares ticks only, so a Kind changed on the way through does not
            // fail here.
            if (sent is string || sent is Version || type.IsValueType)
            {
                Assert.True(sent.Equals(received), path + ": sent " + sent + ", got " + received);
                return;
            }
            // Arrays and lists are matched item by item in order, with the index in the path, e.g.
            // "GetOrder:GetOrderResponse.OrderRows[1].artnr".
            if (sent is IEnumerable items)
            {
                var sentItems = items.Cast<object>().ToList();
                var receivedItems = ((IEnumerable)received).Cast<object>().ToList();
                Assert.True(sentItems.Count == receivedItems.Count, path + ": sent " + sentItems.Count + " items, got " + receivedItems.Count);
                for (int i = 0; i < sentItems.Count; i++)
                    AssertSame(sentItems[i], receivedItems[i], path + "[" + i + "]", notSent);
                return;
            }
            foreach (var member in Members(type))
            {
                var memberType = MemberType(member);
                // A member in notSent is expected at its default: false or zero for value types
                // and null otherwise. notSent is not passed on below that member.
                if (notSent != null && notSent.Contains(member))
                    AssertSame(memberType.IsValueType ? Activator.CreateInstance(memberType) : null, Get(member, received), path + "." + member.Name);
                else
                    AssertSame(Get(member, sent), Get(member, received), path + "." + member.Name, notSent);
            }
        }

        private static IEnumerable<MemberInfo> Members(Type type)
        {
            // Only properties with both a getter and a setter are taken, since Create sets them;
            // public fields are added after them.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite)
                .Cast<MemberInfo>()
                .Concat(type.GetFields(BindingFlags.Public | BindingFlags.Instance));
        }

        private static Type MemberType(MemberInfo member)
        {
            return member is PropertyInfo property ? property.PropertyType : ((FieldInfo)member).FieldType;
        }

        private static object Get(MemberInfo member, object target)
        {
            return member is PropertyInfo property ? property.GetValue(target) : ((FieldInfo)member).GetValue(target);
        }

        private static void Set(MemberInfo member, object target, object value)
        {
            if (member is PropertyInfo property)
                property.SetValue(target, value);
            else
                ((FieldInfo)member).SetValue(target, value);
        }
    }
}
