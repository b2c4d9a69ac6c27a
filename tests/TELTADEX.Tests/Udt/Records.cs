using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

namespace TELTADEX.Tests.Udt
{
    /// <summary>Test data for the Udt tests: filled records, compared member by member.</summary>
    internal static class Records
    {
        /// <summary>A record whose every settable simple member holds its own distinct value.</summary>
        public static object Filled(Type type)
        {
            var record = Activator.CreateInstance(type);
            int i = 0;
            foreach (var p in type.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                var value = Sample(p.PropertyType, ++i);
                if (value != null) p.SetValue(record, value);
            }
            return record;
        }

        public static T Filled<T>() => (T)Filled(typeof(T));

        static object Sample(Type type, int i)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return "v" + i;
            if (t == typeof(bool)) return i % 2 == 0;
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(i);
            return t.IsPrimitive || t == typeof(decimal) ? Convert.ChangeType(i, t) : null;
        }

        /// <summary>Names of a's simple members whose value differs from b's member of the mapped name.</summary>
        public static List<string> Unequal(object a, object b, Func<string, string> nameInB = null)
        {
            return a.GetType().GetProperties()
                .Where(p => p.GetIndexParameters().Length == 0 && Sample(p.PropertyType, 1) != null)
                .Where(p => !Equals(p.GetValue(a), b.GetType().GetProperty(nameInB?.Invoke(p.Name) ?? p.Name)?.GetValue(b)))
                .Select(p => p.Name).ToList();
        }

        /// <summary>The I/O record's name of a job/project member (the converters' renames).</summary>
        public static string IoName(string name)
        {
            switch (name)
            {
                case "PROJECT_COLOR": return "COLOR";
                case "LOGIN_ID": return "USE_LOGIN_ID";
                case "NYUSATSU_HOSHIKI_NM": return "NYUSATSU_INF_NM";
                case "NYUSATSU_KEISHIKI_NM": return "NYUSATSU_HOUHOU_NM";
                default: return name.Replace("TATEMONO_YOTO_NM", "TATEMONO_YOUTO_NM").Replace("_KBN_NM", "_NM");
            }
        }

        /// <summary>The names raised by PropertyChanged from now on.</summary>
        public static List<string> Listen(INotifyPropertyChanged record)
        {
            var raised = new List<string>();
            record.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            return raised;
        }

        /// <summary>Sends a message through DataContractSerializer as the given contract type and reads it back.</summary>
        public static object OverTheWire(object message, Type type)
        {
            var serializer = new DataContractSerializer(type);
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, message);
                stream.Position = 0;
                return serializer.ReadObject(stream);
            }
        }

        public static T OverTheWire<T>(T message) => (T)OverTheWire(message, typeof(T));
    }
}
