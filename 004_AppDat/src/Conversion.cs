using System;
using System.Linq;
using System.Reflection;

namespace AppDat
{
    public static class Conversion
    {
        public static T Cast<T>(this object myobj)
        {

            object objPropertyValue;
            Type objTy = myobj.GetType();
            Type t = typeof(T);
            // T needs a public parameterless constructor, or CreateInstance throws.
            object objTarg = Activator.CreateInstance(t, false);
            MemberInfo[] memberInfo = objTy.GetMembers().ToList().Where(a => a.MemberType == MemberTypes.Property).ToArray();
            // Only properties whose names exist on both types are copied; the rest of the target
            // keeps its defaults.
            var commonMembers = t.GetMembers().ToList().Where(a => a.MemberType == MemberTypes.Property).Where(x => memberInfo.Select(a => a.Name).ToList().Contains(x.Name)).ToList();
            foreach (MemberInfo member in commonMembers.Where(a => a.MemberType == MemberTypes.Property).ToList())
            {
                PropertyInfo x = (PropertyInfo)t.GetProperty(member.Name);
                if (myobj.GetType().GetProperty(member.Name) != null)
                {
                    objPropertyValue = myobj.GetType().GetProperty(member.Name).GetValue(myobj, null);

                    // A null source value becomes an empty string when the target property is a
                    // string; other targets receive null.
                    if (objPropertyValue == null && x.PropertyType == typeof(string))
                    {
                        objPropertyValue = string.Empty;
                    }

                    // Only Int32 values become text, and only for a string target; Int16, Byte,
                    // DateTime and others pass through unchanged and must match the target type.
                    // Example: 42 becomes "42".
                    if (objPropertyValue != null && x.PropertyType == typeof(string) && objPropertyValue.GetType().ToString() == "System.Int32")
                    {
                        objPropertyValue = Convert.ToString(objPropertyValue);
                    }

                    x.SetValue(objTarg, objPropertyValue, null);
                }
            }

            return (T)objTarg;
        }
    }
}
