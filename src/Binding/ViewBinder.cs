using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace LansaNix.Binding
{
    /// <summary>
    /// The script binding of one view: joins the view's DotNetBinder, its MethodBinding and the
    /// delegates bound to names, and encodes the values that cross to the page and back.
    /// </summary>
    internal class ViewBinder
    {
        /// <summary>
        /// One byte before each value says what follows: nothing (null), one byte (bool), four bytes
        /// (int), eight bytes (double), a four-byte byte count and UTF-8 (string), or a four-byte
        /// element count and the elements (array). Numbers are little-endian.
        /// </summary>
        internal enum ValueTag : byte
        {
            Null,
            Bool,
            Int,
            Double,
            String,
            Array
        }

        /// <summary>
        /// The type of script error reported when a bound call cannot run.
        /// </summary>
        private const int BoundCallError = 0;

        private static Dictionary<uint, ViewBinder> s_Binders = new Dictionary<uint, ViewBinder>();

        private View m_View;
        private DotNetBinder m_Binder;
        private MethodBinding m_MethodBinding = new MethodBinding();
        private List<Delegate> m_BoundDelegates = new List<Delegate>();
        private bool m_ViewDestroyed;
        // Native code holds these three; the binder keeps them alive while it is registered.
        private ManagedCallback m_Callback;
        private DotNetBinder.BindingsCallback m_ReadyCallback;
        private DotNetBinder.BindingsCallback m_ReleasedCallback;

        internal static ViewBinder Of(View view)
        {
            uint id = view.GetId();
            lock (s_Binders)
            {
                ViewBinder binder;
                if (!s_Binders.TryGetValue(id, out binder))
                {
                    binder = new ViewBinder(view, id);
                    s_Binders.Add(id, binder);
                }
                return binder;
            }
        }

        /// <summary>
        /// The binder is dropped once the destroyed view's bindings are released.
        /// </summary>
        internal static void ViewDestroyed(uint viewId)
        {
            lock (s_Binders)
            {
                ViewBinder binder;
                if (s_Binders.TryGetValue(viewId, out binder))
                {
                    binder.m_ViewDestroyed = true;
                }
            }
        }

        private ViewBinder(View view, uint id)
        {
            m_View = view;
            m_Binder = view.GetBinder();
            m_Callback = OnCall;
            m_ReadyCallback = OnBindingsReady;
            m_ReleasedCallback = OnBindingsReleased;
            m_Binder.SetBindingsReadyCallback(m_ReadyCallback, id);
            m_Binder.SetBindingsReleasedCallback(m_ReleasedCallback, id);
        }

        internal void BindCall(string name, Delegate handler)
        {
            m_BoundDelegates.Add(handler);
            m_View.BindCallImpl(name, m_Callback, m_BoundDelegates.Count - 1);
        }

        internal void TriggerEvent(string name, object[] args)
        {
            byte[] data = Encode(args);
            m_Binder.RawEvent(name, (uint)args.Length, (uint)data.Length, data);
        }

        /// <summary>
        /// Nothing to prepare: the game binds its names in ViewListener.OnReadyForBindings, which
        /// follows.
        /// </summary>
        private void OnBindingsReady(uint binderId, int frameId, int isMainFrame)
        {
        }

        /// <summary>
        /// The page's names are gone with its bindings, and so are the delegates bound to them.
        /// </summary>
        private void OnBindingsReleased(uint binderId, int frameId, int isMainFrame)
        {
            m_MethodBinding.ReleaseBindings();
            m_BoundDelegates.Clear();
            if (m_ViewDestroyed)
            {
                lock (s_Binders)
                {
                    s_Binders.Remove(binderId);
                }
            }
        }

        /// <summary>
        /// Runs on the page's call, inside native code: nothing may be thrown from here, so a call
        /// that cannot run is reported to the page as a script error instead.
        /// </summary>
        private void OnCall(int callbackId, uint arguments, uint size, IntPtr data)
        {
            try
            {
                Delegate handler = m_BoundDelegates[callbackId];
                byte[] bytes = new byte[size];
                Marshal.Copy(data, bytes, 0, (int)size);
                object[] values = Decode(bytes, arguments);
                ParameterInfo[] parameters = handler.GetType().GetMethod("Invoke").GetParameters();
                if (values.Length != parameters.Length)
                {
                    throw new ArgumentException("Expected " + parameters.Length + " arguments, got " + values.Length);
                }
                object[] converted = new object[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    converted[i] = ConvertTo(values[i], parameters[i].ParameterType);
                }
                byte[] result = Encode(new object[] { handler.DynamicInvoke(converted) });
                m_Binder.RawResult((uint)result.Length, result);
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                m_View.SetScriptError(BoundCallError, e.Message);
            }
        }

        /// <summary>
        /// Page numbers pass as int or double, whichever the parameter takes, and arrays element by
        /// element; anything else must already be of the parameter's type.
        /// </summary>
        private static object ConvertTo(object value, Type type)
        {
            if (value == null)
            {
                if (!type.IsValueType || Nullable.GetUnderlyingType(type) != null)
                {
                    return null;
                }
            }
            else if (type.IsInstanceOfType(value))
            {
                return value;
            }
            else if ((value is int || value is double) && (type == typeof(int) || type == typeof(double)))
            {
                return Convert.ChangeType(value, type);
            }
            else if (value is object[] && type.IsArray)
            {
                object[] values = (object[])value;
                Array array = Array.CreateInstance(type.GetElementType(), values.Length);
                for (int i = 0; i < values.Length; i++)
                {
                    array.SetValue(ConvertTo(values[i], type.GetElementType()), i);
                }
                return array;
            }
            throw new ArgumentException("Cannot pass " + (value == null ? "null" : "a " + value.GetType().Name) + " as " + type.Name);
        }

        internal byte[] Encode(object[] values)
        {
            using (var stream = new MemoryStream())
            using (var writer = new BinaryWriter(stream))
            {
                foreach (object value in values)
                {
                    Write(writer, value);
                }
                writer.Flush();
                return stream.ToArray();
            }
        }

        private void Write(BinaryWriter writer, object value)
        {
            if (value is Value)
            {
                value = ((Value)value).Content;
            }
            else if (value is BoundObject)
            {
                value = m_MethodBinding.ExportObject((BoundObject)value, m_View);
            }

            if (value == null)
            {
                writer.Write((byte)ValueTag.Null);
            }
            else if (value is bool)
            {
                writer.Write((byte)ValueTag.Bool);
                writer.Write((bool)value);
            }
            else if (value is int)
            {
                writer.Write((byte)ValueTag.Int);
                writer.Write((int)value);
            }
            else if (value is double)
            {
                writer.Write((byte)ValueTag.Double);
                writer.Write((double)value);
            }
            else if (value is string)
            {
                byte[] bytes = Encoding.UTF8.GetBytes((string)value);
                writer.Write((byte)ValueTag.String);
                writer.Write(bytes.Length);
                writer.Write(bytes);
            }
            else if (value is Array)
            {
                Array array = (Array)value;
                writer.Write((byte)ValueTag.Array);
                writer.Write(array.Length);
                foreach (object element in array)
                {
                    Write(writer, element);
                }
            }
            else
            {
                throw new UnsupportedPrimitiveTypeException(value.GetType());
            }
        }

        /// <summary>
        /// Reads count values; arrays come back as object[].
        /// </summary>
        internal static object[] Decode(byte[] data, uint count)
        {
            using (var reader = new BinaryReader(new MemoryStream(data)))
            {
                object[] values = new object[count];
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = Read(reader);
                }
                return values;
            }
        }

        private static object Read(BinaryReader reader)
        {
            switch ((ValueTag)reader.ReadByte())
            {
                case ValueTag.Null:
                    return null;
                case ValueTag.Bool:
                    return reader.ReadBoolean();
                case ValueTag.Int:
                    return reader.ReadInt32();
                case ValueTag.Double:
                    return reader.ReadDouble();
                case ValueTag.String:
                    return Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt32()));
                case ValueTag.Array:
                    object[] elements = new object[reader.ReadInt32()];
                    for (int i = 0; i < elements.Length; i++)
                    {
                        elements[i] = Read(reader);
                    }
                    return elements;
                default:
                    throw new InvalidDataException("Unknown value tag");
            }
        }
    }
}
