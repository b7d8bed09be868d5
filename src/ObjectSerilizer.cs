/*
 * Builds a T from a list of lists, setting each property, in reflection order, to a typed List
 * made from the inner list at the same index.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FensaTro
{
    public class ObjectSerilizer
    {
       public static T ConvertToType<T>(List<List<object>> lstObj)
       {
           T obj = (T)Activator.CreateInstance(typeof(T));
           int indx = 0;
           foreach (PropertyInfo propertyInfo in obj.GetType().GetProperties())
           {
               if (lstObj[indx].Count > 0)
               {
                   // The first item's runtime type sets the element type, so every other item must
                   // share it; an empty inner list leaves its property untouched.
                   Type typ = lstObj[indx][0].GetType();
                   var list = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(typ));
                   foreach (var item in lstObj[indx])
                   {
                       list.Add(item);
                   }
                   propertyInfo.SetValue(obj, list, null);
               }
               indx++;
           }
           return obj;
       }
    }
}
