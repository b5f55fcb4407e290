/*
 * Exports .NET objects to a View so the view can call their methods by name. The first export of a
 * runtime type binds one stub per method, named from a per-type prefix plus the method name, and
 * hands each stub GetObject so a call can find its target by integer id. Every export stores the
 * object under a fresh id and returns the prefix and id, plus the method names when the type was
 * just bound.
 */
using System.Collections.Generic;
using System;
using System.Reflection;
using System.Linq;
using System.Runtime.InteropServices;


namespace LansaNix.Binding
{
    /// <summary>
    /// The constructor is internal, so only this assembly raises it; the message carries the type's
    /// full name.
    /// </summary>
    public class UnsupportedPrimitiveTypeException : Exception
    {
        internal UnsupportedPrimitiveTypeException(Type type)
            : base("Cannot bind values of type " + type.FullName)
        {
        }
    }

    internal class MethodBinding
    {

        /// <summary>
        /// Entries leave only through ReleaseObject; ReleaseBindings leaves this map as it is.
        /// </summary>
        private Dictionary<int, object> m_BoundObjects = new Dictionary<int, object>();
        private int m_NextBoundObjectID = 0;
        private HashSet<Type> m_ExportedTypes = new HashSet<Type>();

        internal delegate object GetObjectDelegate(int objectId);

        internal object GetObject(int objectId)
        {
            // An unknown or released id makes the indexer throw KeyNotFoundException.
            return m_BoundObjects[objectId];
        }

        internal Value[] ExportObject(BoundObject target, View view)
        {
            Value[] typeInfo;
            var type = target.Target.GetType();
            var wrappedName = "__Solrovio_Wrapped_" + type.FullName;
            // HashSet.Add is true only for a new type, so the same type exported twice gives
            // arrays of length 3 then 2, with ids 0 and 1.
            if (m_ExportedTypes.Add(type))
            {
                // Bind this object's methods
                var methods = UserDefinedTypeSupport.GetMethods(type);
                foreach (var m in methods)
                {
                    var @delegate = DynamicCode.CreateStubDelegate(
                                        m.Member, GetObject);
                    var fullProc = wrappedName + '_' + m.Name;
                    view.BindCall(fullProc, @delegate);
                }

                var methodNames = methods.Select(m => new Value(m.Name)).ToArray();
                typeInfo = new Value[3];
                typeInfo[2] = new Value(methodNames);
            }
            else
            {
                typeInfo = new Value[2];
            }
            typeInfo[0] = new Value(wrappedName);

            m_BoundObjects[m_NextBoundObjectID] = target.Target;
            typeInfo[1] = new Value(m_NextBoundObjectID);

            m_NextBoundObjectID++;

            return typeInfo;
        }

        public void ReleaseBindings()
        {
            m_ExportedTypes.Clear();
        }

        public void ReleaseObject(int id)
        {
            m_BoundObjects.Remove(id);
        }
    }
}
