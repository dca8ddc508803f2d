using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AppDat;
using System.Reflection;
using System.Data.SqlClient;

namespace AppNeg
{
    /// <summary>
    /// Helpers that copy values between unrelated types by property name.
    /// </summary>
    public static class Conversion
    {
        /// <summary>
        /// Se hereda todas las propiedades de la clase Origen a la clase destino
        /// Origen, es el parametro a: myobj
        /// Destino, es el parametro por referencia <T>
        /// </summary>


        public static T Cast<T>(this Object myobj)
        {
            // Throws on a null source; T needs a public parameterless constructor for
            // Activator.CreateInstance.
            Type objectType = myobj.GetType();
            Type target = typeof(T);
            var x = Activator.CreateInstance(target, false);
            var z = from a in objectType.GetMembers().ToList()
                    where a.MemberType == MemberTypes.Property
                    select a;
            var d = from a in target.GetMembers().ToList()
                    where a.MemberType == MemberTypes.Property
                    select a;
            List<String> memberNames = d.Select(f => f.Name).ToList();
            // Only names present on both types are copied; a value whose type does not fit the
            // target property throws in SetValue.
            foreach (var memberInfo in from a in z.ToList()
                                       where memberNames.Contains(a.Name)
                                       select a)
            {
                PropertyInfo propertyInfo = typeof(T).GetProperty(memberInfo.Name);
                var value = myobj.GetType().GetProperty(memberInfo.Name).GetValue(myobj, null);
                propertyInfo.SetValue(x, value, null);
            }
            return (T)x;
        }
    }
}
