using System;
using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
	/// <summary>
	/// Every operation is routed by _portHandle. When it is set, the call goes to GenTL with that
	/// native handle. When it is null, the call goes to the abstract *OnModule members that a
	/// subclass binds to its own native calls.
	/// </summary>
	public abstract class Port
	{
		/// <summary>
		/// portHandle may be null; a null handle selects the module path for every member below.
		/// </summary>
		internal Port(EGrabber grabber, PORT_HANDLE portHandle)
		{
			_grabber = grabber;
			_portHandle = portHandle;
		}

		internal abstract string Name { get; }

		/// <summary>
		/// Blocking read device memory to buffer.
		/// </summary>
		/// <param name="address">address from register containing memory offset of the desired configuration data</param>
		/// <param name="size">number of bytes to transfer</param>
		/// <returns></returns>
		public byte[] GcReadPort(ulong address, ulong size)
		{
			byte[] buffer = new byte[size];

			// Pinning keeps the GC from moving the array while native code writes to its address.
			// The handle is freed in finally, so a failing call does not leave the array pinned.
			GCHandle hBuffer = GCHandle.Alloc(buffer, GCHandleType.Pinned);
			try {
				if (_portHandle == null)
					GcReadPortOnModule(_grabber, address, hBuffer.AddrOfPinnedObject(), size);
				else
					NativeMethods.Eur_EGenTL_gcReadPortData__from__PORT_HANDLE__uint64_t__void_p__size_t(_grabber.GenTL.Box, _portHandle, address, hBuffer.AddrOfPinnedObject(), SizeT.FromUlong(size));
			}
			finally {
				hBuffer.Free();
			}
			return buffer;
		}

		/// <summary>
		/// Blocking write buffer to device memory.
		/// </summary>
		/// <param name="address">address from register containing memory offset of the desired configuration data</param>
		/// <param name="data">data to write</param>
		public void GcWritePort(ulong address, byte[] data)
		{
			// This follows the same pinning rule as GcReadPort. The byte count sent is always
			// data.Length.
			GCHandle hBuffer = GCHandle.Alloc(data, GCHandleType.Pinned);
			try {
				if (_portHandle == null)
					GcWritePortOnModule(_grabber, address, hBuffer.AddrOfPinnedObject(), (ulong)data.Length);
				else
					NativeMethods.Eur_EGenTL_gcWritePortData__from__PORT_HANDLE__uint64_t__void_p__size_t(_grabber.GenTL.Box, _portHandle, address, hBuffer.AddrOfPinnedObject(), SizeT.FromLong(data.Length));
			}
			finally {
				hBuffer.Free();
			}
		}

		/// <summary>
		/// Blocking read device memory to string.
		/// </summary>
		/// <param name="address">address from register containing memory offset of the desired configuration string</param>
		/// <param name="size">number of bytes to transfer</param>
		/// <returns></returns>
		public string GcReadPortString(ulong address, ulong size)
		{
			// The native string lives in the scoped box and is released when the method returns.
			// AsString runs in the return expression, so it runs before that release.
			using var str = new ScopedBoxRef<std_string>();
			if (_portHandle == null)
				GCReadPortStringOnModule(_grabber, address, size, out str.Box);
			else
				NativeMethods.Eur_EGenTL_gcReadPortString__from__PORT_HANDLE__uint64_t__size_t(_grabber.GenTL.Box, _portHandle, address, SizeT.FromUlong(size), out str.Box);
			return str.Box.AsString();
		}

		/// <summary>
		/// Blocking read device memory into a value of type T.
		/// </summary>
		/// <typeparam name="T">value type</typeparam>
		/// <param name="address">address from register containing memory offset of the desired configuration data</param>
		/// <returns>retrieved value</returns>
		public T GcReadPortValue<T>(ulong address) where T : struct
		{
			// Marshal.SizeOf gives the unmanaged size of T, which can differ from its managed
			// size. For example, bool marshals as 4 bytes, so 4 bytes are read from the device.
			int valueSize = Marshal.SizeOf<T>();
			// Unmanaged scratch memory holds the raw bytes until PtrToStructure converts them to
			// T. The finally block frees it on both success and failure.
			IntPtr pValue = Marshal.AllocHGlobal(valueSize);
			try {
				if (_portHandle == null)
					GcReadPortOnModule(_grabber, address, pValue, (ulong)valueSize);
				else
					NativeMethods.Eur_EGenTL_gcReadPortData__from__PORT_HANDLE__uint64_t__void_p__size_t(_grabber.GenTL.Box, _portHandle, address, pValue, SizeT.FromLong(valueSize));
				// The conversion runs inside try so that the scratch memory is still allocated
				// while it is read.
				return Marshal.PtrToStructure<T>(pValue);
			}
			finally {
				Marshal.FreeHGlobal(pValue);
			}
		}

		/// <summary>
		/// Blocking write value to device memory.
		/// </summary>
		/// <typeparam name="T">value type</typeparam>
		/// <param name="address">address from register containing memory offset of the desired configuration data</param>
		/// <param name="value">value to write to device memory</param>
		public void GcWritePortValue<T>(ulong address, T value) where T : struct
		{
			// The size comes from the marshalled layout of the value, so it matches the bytes that
			// StructureToPtr lays down.
			int valueSize = Marshal.SizeOf(value);
			var pValue = Marshal.AllocHGlobal(valueSize);
			try {
				// fDeleteOld is false because the freshly allocated block holds no earlier
				// structure to release.
				Marshal.StructureToPtr(value, pValue, false);
				if (_portHandle == null)
					GcWritePortOnModule(_grabber, address, pValue, (ulong)valueSize);
				else
					NativeMethods.Eur_EGenTL_gcWritePortData__from__PORT_HANDLE__uint64_t__void_p__size_t(_grabber.GenTL.Box, _portHandle, address, pValue, SizeT.FromLong(valueSize));
			}
			finally {
				Marshal.FreeHGlobal(pValue);
			}
		}

		/// <summary>
		/// Retrieve the port URLs.
		/// </summary>
		public string[] gcGetPortURL()
		{
			// Same lifetime rule as GcReadPortString: the vector is converted to a managed array
			// before the box is released.
			using var v = new ScopedBoxRef<std_vector_std_string>();
			if (_portHandle == null)
				GCGetPortURLOnModule(_grabber, out v.Box);
			else
				NativeMethods.Eur_EGenTL_gcGetPortURL__from__PORT_HANDLE(_grabber.GenTL.Box, _portHandle, out v.Box);
			return v.Box.AsStringArray();
		}

		/// <summary>
		/// Retrieve the number of port URLs.
		/// </summary>
		public uint GCGetNumPortURLs()
		{
			if (_portHandle == null) {
				GCGetNumPortURLsOnModule(_grabber, out uint result);
				return result;
			}
			else {
				NativeMethods.Eur_EGenTL_gcGetNumPortURLs__from__PORT_HANDLE(_grabber.GenTL.Box, _portHandle, out uint result);
				return result;
			}
		}

		/// <summary>
		/// Retrieve information about the port URL at the given index.
		/// </summary>
		public T GCGetPortURLInfo<T>(uint index, URL_INFO_CMD cmd)
		{
			// Handlers are found by casting a stateless singleton to the interface for T. A T that
			// the class does not implement gives null, and the call then throws
			// InvalidOperationException naming the type.
			if (_portHandle != null) {
				var handler = PortHandleGetPortURLInfoClass.Instance as IPortGetPortURLInfo<T>;
				if (handler == null)
					throw new InvalidOperationException($"{Name}.GCGetPortURLInfo does not support type {typeof(T).Name}");
				return handler.GetPortURLInfo(_grabber, _portHandle, index, cmd);
			}
			else {
				var handler = GCGetPortURLInfoOnModule<T>();
				if (handler == null)
					throw new InvalidOperationException($"{Name}.GCGetPortURLInfo does not support type {typeof(T).Name}");
				return handler.GetPortURLInfo(_grabber, index, cmd);
			}
		}


		// convenience wrapper
		private class PortHandleFeature : IPortFeature<long>, IPortFeature<double>, IPortFeature<string>, IPortFeature<string[]>
		{
			/// <summary>
			/// Only long, double, string and string[] have native GenApi calls here. Get&lt;T&gt;
			/// and Set&lt;T&gt; map bool and the other numeric types onto long or double before
			/// they reach this class.
			/// </summary>
			void IPortFeature<long>.Set(EGrabber grabber, PORT_HANDLE portHandle, CString feature, long value)
			{
				NativeMethods.Eur_EGenTL_genapiSetInteger__from__PORT_HANDLE__const_char_p__int64_t(grabber.GenTL.Box, portHandle, feature, value);
			}

			long IPortFeature<long>.Get(EGrabber grabber, PORT_HANDLE portHandle, CString feature)
			{
				NativeMethods.Eur_EGenTL_genapiGetInteger__from__PORT_HANDLE__const_char_p(grabber.GenTL.Box, portHandle, feature, out long value);
				return value;
			}

			void IPortFeature<string>.Set(EGrabber grabber, PORT_HANDLE portHandle, CString feature, string value)
			{
				using var cValue = new AllocCString(value);
				NativeMethods.Eur_EGenTL_genapiSetString__from__PORT_HANDLE__const_char_p__const_char_p(grabber.GenTL.Box, portHandle, feature, cValue);
			}

			string IPortFeature<string>.Get(EGrabber grabber, PORT_HANDLE portHandle, CString feature)
			{
				using var str = new ScopedBoxRef<std_string>();
				NativeMethods.Eur_EGenTL_genapiGetString__from__PORT_HANDLE__const_char_p(grabber.GenTL.Box, portHandle, feature, out str.Box);
				return str.Box.AsString();
			}

			void IPortFeature<double>.Set(EGrabber grabber, PORT_HANDLE portHandle, CString feature, double value)
			{
				NativeMethods.Eur_EGenTL_genapiSetFloat__from__PORT_HANDLE__const_char_p__double(grabber.GenTL.Box, portHandle, feature, value);
			}

			double IPortFeature<double>.Get(EGrabber grabber, PORT_HANDLE portHandle, CString feature)
			{
				NativeMethods.Eur_EGenTL_genapiGetFloat__from__PORT_HANDLE__const_char_p(grabber.GenTL.Box, portHandle, feature, out double value);
				return value;
			}

			string[] IPortFeature<string[]>.Get(EGrabber grabber, PORT_HANDLE portHandle, CString feature)
			{
				using var vector = new ScopedBoxRef<std_vector_std_string>();
				NativeMethods.Eur_EGenTL_genapiGetStringList__from__PORT_HANDLE__const_char_p(grabber.GenTL.Box, portHandle, feature, out vector.Box);
				return vector.Box.AsStringArray();
			}

			/// <summary>
			/// Every string-list write throws; the setter exists only because IPortFeature&lt;T&gt;
			/// requires one.
			/// </summary>
			void IPortFeature<string[]>.Set(EGrabber grabber, PORT_HANDLE portHandle, CString feature, string[] value)
			{
				throw new NotSupportedException("Setting a string list is not supported");
			}

			internal static readonly PortHandleFeature Instance = new PortHandleFeature();
		}

		/// <summary>
		/// One stateless singleton implements every supported result type. Each implementation
		/// calls the native overload whose result type matches T.
		/// </summary>
		private class PortHandleGetPortURLInfoClass :
			IPortGetPortURLInfo<sbyte>,
			IPortGetPortURLInfo<short>,
			IPortGetPortURLInfo<int>,
			IPortGetPortURLInfo<long>,
			IPortGetPortURLInfo<byte>,
			IPortGetPortURLInfo<ushort>,
			IPortGetPortURLInfo<uint>,
			IPortGetPortURLInfo<ulong>,
			IPortGetPortURLInfo<double>,
			IPortGetPortURLInfo<float>,
			IPortGetPortURLInfo<string>,
			IPortGetPortURLInfo<IntPtr>,
			IPortGetPortURLInfo<byte[]>,
			IPortGetPortURLInfo<string[]>,
			IPortGetPortURLInfo<bool>,
			IPortGetPortURLInfo<InfoCommandInfo>
		{
			sbyte IPortGetPortURLInfo<sbyte>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__int8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out sbyte result);
				return result;
			}

			short IPortGetPortURLInfo<short>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__int16_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out short result);
				return result;
			}

			int IPortGetPortURLInfo<int>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__int32_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out int result);
				return result;
			}

			long IPortGetPortURLInfo<long>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__int64_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out long result);
				return result;
			}

			byte IPortGetPortURLInfo<byte>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__uint8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out byte result);
				return result;
			}

			ushort IPortGetPortURLInfo<ushort>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__uint16_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out ushort result);
				return result;
			}

			uint IPortGetPortURLInfo<uint>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__uint32_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out uint result);
				return result;
			}

			ulong IPortGetPortURLInfo<ulong>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__uint64_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out ulong result);
				return result;
			}

			double IPortGetPortURLInfo<double>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__double__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out double result);
				return result;
			}

			float IPortGetPortURLInfo<float>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__float__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out float result);
				return result;
			}

			string IPortGetPortURLInfo<string>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				using var result = new ScopedBoxRef<std_string>();
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__std_string__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out result.Box);
				return result.Box.AsString();
			}

			IntPtr IPortGetPortURLInfo<IntPtr>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__void_ptr__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out IntPtr result);
				return result;
			}

			byte[] IPortGetPortURLInfo<byte[]>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				using var byteArray = new ScopedBoxRef<std_vector_char>();
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__std_vector_char__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out byteArray.Box);
				// The pointer and size are filled from the box. If no data comes back, the pointer
				// stays null and the method returns null rather than an empty array.
				CString ptr = null;
				SizeT size = SizeT.Zero;
				NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(byteArray.Box, ref ptr, ref size);
				return ptr?.ToBytes(size);
			}

			string[] IPortGetPortURLInfo<string[]>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				using var vectorString = new ScopedBoxRef<std_vector_std_string>();
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__std_vector_std_string__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out vectorString.Box);
				return vectorString.Box.AsStringArray();
			}

			bool IPortGetPortURLInfo<bool>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__bool8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out bool result);
				return result;
			}

			InfoCommandInfo IPortGetPortURLInfo<InfoCommandInfo>.GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd)
			{
				using var infoCommand = new ScopedBoxRef<Eur_InfoCommandInfo>();
				NativeMethods.Eur_EGenTL_gcGetPortURLInfo__as__InfoCommandInfo__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(grabber.GenTL.Box, portHandle, index, cmd, out infoCommand.Box);
				// The result is built while the scoped box is still alive; the box is released
				// only when the method returns.
				return new InfoCommandInfo(infoCommand);
			}

			internal static readonly PortHandleGetPortURLInfoClass Instance = new PortHandleGetPortURLInfoClass();
		}

		internal interface IPortFeature<T>
		{
			T Get(EGrabber grabber, PORT_HANDLE portHandle, CString feature);
			void Set(EGrabber grabber, PORT_HANDLE portHandle, CString feature, T value);
		}

		internal interface IModuleFeature<T>
		{
			T Get(EGrabber grabber, CString feature);
			void Set(EGrabber grabber, CString feature, T value);
		}

		/// <summary>
		/// T is declared out because handlers only return values of T.
		/// </summary>
		internal interface IPortGetPortURLInfo<out T>
		{
			T GetPortURLInfo(EGrabber grabber, PORT_HANDLE portHandle, uint index, URL_INFO_CMD cmd);
		}

		internal interface IModuleGetPortURLInfo<out T>
		{
			T GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd);
		}

		/// <summary>
		/// These members serve only the null-handle path; each subclass decides which native calls
		/// they reach.
		/// </summary>
		internal abstract void GcReadPortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size);
		internal abstract void GcWritePortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size);
		internal abstract void GCReadPortStringOnModule(EGrabber grabber, ulong address, ulong size, out BoxRef<std_string> str);
		internal abstract void GCGetPortURLOnModule(EGrabber grabber, out BoxRef<std_vector_std_string> v);
		internal abstract void GCGetNumPortURLsOnModule(EGrabber grabber, out uint num);
		internal abstract IModuleGetPortURLInfo<T> GCGetPortURLInfoOnModule<T>();
		internal abstract IModuleFeature<T> GetFeatureOnModule<T>();
		internal abstract void SetFeatureRegisterOnModule(EGrabber grabber, CString feature, IntPtr value, ulong size);
		internal abstract void GetFeatureRegisterOnModule(EGrabber grabber, CString feature, IntPtr value, ulong size);
		internal abstract void ExecuteOnModule(EGrabber grabber, CString command);
		internal abstract void AttachEventOnModule(EGrabber grabber, ulong eventId, IntPtr userDataPtr, ulong size);
		internal abstract void InvalidateOnModule(EGrabber grabber, CString feature);

		internal readonly EGrabber _grabber; ///< The grabber associated the port
		internal readonly PORT_HANDLE _portHandle; ///< The native port handle

		/// <summary>
		/// Read raw bytes from the register associated with the named node.
		/// </summary>
		/// <param name="feature">GenICam XML node</param>
		/// <param name="size">number of bytes to read</param>
		public byte[] GetRegister(string feature, ulong size)
		{
			// The feature name is converted to a C string that stays alive until the using block
			// ends, after the native call.
			using (var cFeature = new AllocCString(feature)) {
				var buffer = new byte[size];
				var hValue = GCHandle.Alloc(buffer, GCHandleType.Pinned);
				try {
					// buffer.Length equals size here, so both branches pass the same byte count.
					if (_portHandle != null)
						NativeMethods.Eur_EGenTL_genapiGetRegister__from__PORT_HANDLE__const_char_p__void_p__size_t(_grabber.GenTL.Box, _portHandle, cFeature, hValue.AddrOfPinnedObject(), SizeT.FromLong(buffer.Length));
					else
						GetFeatureRegisterOnModule(_grabber, cFeature, hValue.AddrOfPinnedObject(), size);
					return buffer;
				}
				finally {
					hValue.Free();
				}
			}
		}

		/// <summary>
		/// Value retrieval from a feature (most generic / most versatile)
		/// </summary>
		public T Get<T>(string feature)
		{
			// Booleans travel as integers: any non-zero value reads as true, and Set writes 1 or
			// 0.
			if (typeof(T) == typeof(bool))
				return (T)(object)(InternalGet<long>(feature) != 0); // to avoid future specialized InternalGet implementations to spoil this code

			else if (typeof(T) == typeof(int) || typeof(T) == typeof(uint) || typeof(T) == typeof(ulong) ||
			    typeof(T) == typeof(byte) || typeof(T) == typeof(sbyte) ||
			    typeof(T) == typeof(short) || typeof(T) == typeof(ushort))
				return (T)Convert.ChangeType(InternalGet<long>(feature), typeof(T));

			else if (typeof(T) == typeof(float))
				return (T)Convert.ChangeType(InternalGet<double>(feature), typeof(T));

			else if (typeof(T) == typeof(byte[])) {
				// The register size comes from a companion node named feature + ".Length". For
				// feature "X" with X.Length = 16, GetRegister reads 16 bytes.
				long length = InternalGet<long>(feature + ".Length");
				return (T)(object)GetRegister(feature, (ulong)length);
			}

			// Any other T is passed through unchanged, so it must be long, double, string or
			// string[]; otherwise InternalGet throws InvalidOperationException.
			return InternalGet<T>(feature);
		}

		/// <summary>
		/// Value access for a feature (most generic / most versatile - setter)
		/// </summary>
		public void Set<T>(string feature, T value)
		{
			if (typeof(T) == typeof(bool))
				InternalSet<long>(feature, ((bool)(object)value) ? 1 : 0); // to avoid future specialized InternalSet implementations to spoil this code

			else if (typeof(T) == typeof(int) || typeof(T) == typeof(uint) || typeof(T) == typeof(ulong) ||
			    typeof(T) == typeof(byte) || typeof(T) == typeof(sbyte) ||
			    typeof(T) == typeof(short) || typeof(T) == typeof(ushort))
				InternalSet<long>(feature, (long)Convert.ChangeType(value, typeof(long)));

			else if (typeof(T) == typeof(float))
				InternalSet<double>(feature, (double)(float)(object)value);

			else if (typeof(T) == typeof(byte[]))
				SetRegister(feature, (byte[])(object)value);
			
			else
				InternalSet<T>(feature, value);
		}

		/// <summary>
		/// Value retrieval from a feature given a particular retrieval type
		/// </summary>
		private T InternalGet<T>(string feature)
		{
			// The C string outlives the handler call and is released once the value has been
			// returned.
			using (var cFeature = new AllocCString(feature)) {
				if (_portHandle != null) {
					var handler = PortHandleFeature.Instance as IPortFeature<T>;
					if (handler == null)
						throw new InvalidOperationException($"{Name}.Get does not support type {typeof(T).Name}");
					return handler.Get(_grabber, _portHandle, cFeature);
				}
				else {
					var handler = GetFeatureOnModule<T>();
					if (handler == null)
						throw new InvalidOperationException($"{Name}.Get does not support type {typeof(T).Name}");
					return handler.Get(_grabber, cFeature);
				}
			}
		}

		/// <summary>
		/// Value access for a feature given a particular setter based on value type
		/// </summary>
		private void InternalSet<T>(string feature, T value)
		{
			// The handler lookup follows the same rule as InternalGet; an unsupported T throws
			// before anything is written.
			using (var cFeature = new AllocCString(feature)) {
				if (_portHandle != null) {
					var handler = PortHandleFeature.Instance as IPortFeature<T>;
					if (handler == null)
						throw new InvalidOperationException($"{Name}.Set does not support type {typeof(T).Name}");
					handler.Set(_grabber, _portHandle, cFeature, value);
				}
				else {
					var handler = GetFeatureOnModule<T>();
					if (handler == null)
						throw new InvalidOperationException($"{Name}.Set does not support type {typeof(T).Name}");
					handler.Set(_grabber, cFeature, value);
				}
			}
		}

		/// <summary>
		/// Write raw (obscure byte-array/integer-parameterized) values to the address associated with device as defined
		/// in the GenICam XML by the named node.
		/// </summary>
		/// <param name="feature">GenICam XML node</param>
		/// <param name="value">value to write</param>
		public void SetRegister(string feature, byte[] value)
		{
			using (var cFeature = new AllocCString(feature)) {
				// The array stays pinned only for the duration of the native write and is freed in
				// finally, even if the call fails.
				GCHandle hValue = GCHandle.Alloc(value, GCHandleType.Pinned);
				try {
					if (_portHandle != null)
						NativeMethods.Eur_EGenTL_genapiSetRegister__from__PORT_HANDLE__const_char_p__void_p__size_t(_grabber.GenTL.Box, _portHandle, cFeature, hValue.AddrOfPinnedObject(), SizeT.FromLong(value.Length));
					else
						SetFeatureRegisterOnModule(_grabber, cFeature, hValue.AddrOfPinnedObject(), (ulong)value.Length);
				}
				finally {
					hValue.Free();
				}
			}
		}

		/// <summary>
		/// Execute the function associated with a device command (refer to XML).
		/// </summary>
		/// <param name="command">command</param>
		public void Execute(string command)
		{
			using (var cCommand = new AllocCString(command)) {
				if (_portHandle != null)
					NativeMethods.Eur_EGenTL_genapiExecuteCommand__from__PORT_HANDLE__const_char_p(_grabber.GenTL.Box, _portHandle, cCommand);
				else
					ExecuteOnModule(_grabber, cCommand);
			}
		}

		/// <summary>
		/// Registers an event handler for a remote device event (refer to XML).
		/// </summary>
		/// <param name="eventId">Remote device event ID</param>
		/// <param name="userData">User-defined payload</param>
		public void AttachEvent(UInt64 eventId, byte[] userData)
		{
			// A default handle with a zero pointer and size means there is no payload. A null
			// userData therefore reaches native code as a null pointer with size 0.
			GCHandle hValue = default;
			IntPtr pData = IntPtr.Zero;
			UInt64 size = 0;
			if (userData != null) {
				hValue = GCHandle.Alloc(userData, GCHandleType.Pinned);
				pData = hValue.AddrOfPinnedObject();
				size = (UInt64)userData.Length;
			}
			try {
				if (_portHandle != null)
					NativeMethods.Eur_EGenTL_genapiAttachEvent__from__PORT_HANDLE__uint64_t__void_p__size_t(_grabber.GenTL.Box, _portHandle, eventId, pData, SizeT.FromUlong(size));
				else
					AttachEventOnModule(_grabber, eventId, pData, size);
			}
			finally {
				// The handle is freed only if it was pinned, because GCHandle.Free on an
				// unallocated handle throws InvalidOperationException.
				if (hValue.IsAllocated)
					hValue.Free();
			}
		}

		/// <summary>
		/// Invalidate a device feature.
		/// </summary>
		/// <param name="feature">GenICam XML name of the node</param>
		public void Invalidate(string feature)
		{
			using (var cFeature = new AllocCString(feature)) {
				if (_portHandle != null)
					NativeMethods.Eur_EGenTL_genapiInvalidate__from__PORT_HANDLE__const_char_p(_grabber.GenTL.Box, _portHandle, cFeature);
				else
					InvalidateOnModule(_grabber, cFeature);
			}
		}

		/// <summary>
		/// Query the available attributes (separated by commas) of the implementation.
		/// </summary>
		public string[] Attributes { get { return Get<string[]>(Query.Attributes); } }

		/// <summary>
		/// Query the implemented features (separated by commas).
		/// @warning This query might be slow.
		/// </summary>
		public string[] AvailableFeatures { get { return Get<string[]>(Query.Features()); } }

		/// <summary>
		/// Query all features (separated by commas).
		/// @warning This query might be slow.
		/// </summary>
		public string[] AllFeatures { get { return Get<string[]>(Query.Features(false)); } }

		/// <summary>
		/// Query the features (separated by commas).
		/// @warning This query might be slow.
		/// </summary>
		public string[] Features(bool availableOnly = true) { return Get<string[]>(Query.Features(availableOnly)); }

		/// <summary>
		/// Query the features of the given category (separated by commas).
		/// @warning This query might be slow.
		/// </summary>
		public string[] FeaturesOf(string category, bool availableOnly = true) { return Get<string[]>(Query.FeaturesOf(category, availableOnly)); }

		/// <summary>
		/// Query the available categories (separated by commas).
		/// </summary>
		public string[] AvailableCategories { get { return Get<string[]>(Query.Categories()); } }

		/// <summary>
		/// Query all categories (separated by commas).
		/// </summary>
		public string[] AllCategories { get { return Get<string[]>(Query.Categories(false)); } }

		/// <summary>
		/// Query the categories (separated by commas).
		/// </summary>
		public string[] Categories(bool availableOnly = true) { return Get<string[]>(Query.Categories(availableOnly)); }

		/// <summary>
		/// Query the categories of the given category (separated by commas).
		/// </summary>
		public string[] CategoriesOf(string category, bool availableOnly = true) { return Get<string[]>(Query.CategoriesOf(category, availableOnly)); }

		/// <summary>
		/// Query the entries (separated by commas).
		/// </summary>
		public string[] EnumEntries(string feature, bool availableOnly = true) { return Get<string[]>(Query.EnumEntries(feature, availableOnly)); }

		/// <summary>
		/// Query the referenced feature is available.
		/// </summary>
		public bool Available(string feature) { return Get<bool>(Query.Available(feature)); }

		/// <summary>
		/// Query the referenced feature is readable.
		/// </summary>
		public bool Readable(string feature) { return Get<bool>(Query.Readable(feature)); }

		/// <summary>
		/// Query the referenced feature is writable.
		/// </summary>
		public bool Writeable(string feature) { return Get<bool>(Query.Writeable(feature)); }
		
		/// <summary>
		/// Query the referenced feature is implemented.
		/// </summary>
		public bool Implemented(string feature) { return Get<bool>(Query.Implemented(feature)); }

		/// <summary>
		/// Query the referenced feature is a command.
		/// </summary>
		public bool Command(string feature) { return Get<bool>(Query.Command(feature)); }

		/// <summary>
		/// Query the referenced command is done.
		/// </summary>
		public bool Done(string feature) { return Get<bool>(Query.Done(feature)); }

		/// <summary>
		/// Query the interfaces (separated by commas).
		/// </summary>
		public string[] Interfaces(string feature) { return Get<string[]>(Query.Interfaces(feature)); }

		/// <summary>
		/// Query the types of feature source (separated by commas).
		/// </summary>
		public string Source(string feature) { return Get<string>(Query.Source(feature)); }

		/// <summary>
		/// GenICam XML.
		/// </summary>
		public string Xml { get { return Get<string>(Query.Xml); } }

		/// <summary>
		/// Meta information (name, value or type) of a feature, NOT including index-subfeature indication
		/// </summary>
		public string Info(string feature, string what) { return Get<string>(Query.Info(feature, what)); }

		/// <summary>
		/// Query the lists (separated by commas) of declared variables
		/// </summary>
		public string[] Declared { get { return Get<string[]>(Query.Declared); } }

		/// <summary>
		/// Declares an integer variable.
		/// </summary>
		/// <param name="variableName">This parameter is the name of variable for GenApi to declare.</param>
		public void DeclareInteger(string variableName) { Set<string>(Action.DeclareInteger, variableName); }

		/// <summary>
		/// Declares a float variable.
		/// </summary>
		/// <param name="variableName">This parameter is the name of variable for GenApi to declare.</param>
		public void DeclareFloat(string variableName) { Set<string>(Action.DeclareFloat, variableName); }

		/// <summary>
		/// Declares a string variable.
		/// </summary>
		/// <param name="variableName">This parameter is the name of variable for GenApi to declare.</param>
		public void DeclareString(string variableName) { Set<string>(Action.DeclareString, variableName); }

		/// <summary>
		/// Undeclares a variable.
		/// </summary>
		/// <param name="variableName">This parameter is the name of variable for GenApi to undeclare.</param>
		public void Undeclare(string variableName) { Set<string>(Action.Undeclare, variableName); }

	}
}
