/*
 * Forwards every operation on the interface module to native entry points, passing the grabber's
 * boxed handle and converting ulong sizes with SizeT.FromUlong. Typed lookups for info, features
 * and port URL info go through three nested stateless classes, each exposed as one shared static
 * Instance. The generic accessors cast that Instance to the interface the caller asks for. Info
 * queries have two routes: by command alone through grabber.Box, or by port handle through
 * grabber.GenTL.Box. Native strings, vectors and info records arrive in boxes that are copied into
 * managed values inside a using block, before the box is disposed.
 */
using System;

using Euresys;
using Euresys.EGrabber.Internal;



namespace Euresys.EGrabber
{
	/// <summary>
	/// Sealed module bound to INTERFACE_INFO_CMD, so every info query here takes an interface info
	/// command; it adds no fields of its own, only overrides that pick the interface-module variant
	/// of each native call.
	/// </summary>
	sealed public class InterfaceModule : Module<INTERFACE_INFO_CMD>
	{

		/// <summary>
		/// Fixed label for this module kind; it does not depend on the grabber or the port handle.
		/// </summary>
		override internal string Name
		{
			get
			{
				return "Interface";
			}
		}

		
		
		/// <summary>
		/// portHandle defaults to null and is passed to the base constructor unchanged, so a module
		/// built without one still forwards grabber-based calls.
		/// </summary>
		internal InterfaceModule(EGrabber grabber, Internal.IF_HANDLE portHandle = null) // port handle only known to interface module
			: base(grabber, portHandle)
		{
		}


		/// <summary>
		/// The as cast yields null when T is not one of the fifteen types GetInfoClass implements;
		/// for example, T = decimal returns null rather than throwing, so callers must check the
		/// result.
		/// </summary>
		override internal IGetInfo<T> GetInfoOnModule<T>()
		{
			return GetInfoClass.Instance as IGetInfo<T>;
		}

		/// <summary>
		/// Same cast pattern over the sixteen types ModuleGetPortURLInfoClass implements; unlike
		/// GetInfoClass this set includes string[], and any other T gives null.
		/// </summary>
		override internal Port.IModuleGetPortURLInfo<T> GCGetPortURLInfoOnModule<T>()
		{
			return ModuleGetPortURLInfoClass.Instance as Port.IModuleGetPortURLInfo<T>;
		}

		/// <summary>
		/// pData must point to at least size bytes of writable memory. The native call writes port
		/// data starting at address into it. The grabber argument is used, not one stored by the
		/// base class.
		/// </summary>
		override internal void GcReadPortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__InterfaceModule__from__uint64_t__void_p__size_t(grabber.Box, address, pData, SizeT.FromUlong(size));
		}

		/// <summary>
		/// Mirror of the read path: size bytes from pData are written to the port starting at
		/// address.
		/// </summary>
		override internal void GcWritePortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__InterfaceModule__from__uint64_t__void_p__size_t(grabber.Box, address, pData, SizeT.FromUlong(size));
		}

		/// <summary>
		/// The native string box is handed straight to the caller through the out parameter. No
		/// conversion or disposal happens here, unlike the typed getters below, which copy and
		/// dispose within a using block.
		/// </summary>
		override internal void GCReadPortStringOnModule(EGrabber grabber, ulong address, ulong size, out BoxRef<Internal.std_string> str)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__InterfaceModule__from__uint64_t__size_t(grabber.Box, address, SizeT.FromUlong(size), out str);
		}

		/// <summary>
		/// Returns the port URL list as a raw boxed vector; the caller converts it.
		/// </summary>
		override internal void GCGetPortURLOnModule(EGrabber grabber, out BoxRef<Internal.std_vector_std_string> v)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__InterfaceModule(grabber.Box, out v);
		}

		/// <summary>
		/// num is the count of port URLs; valid values for the index taken by
		/// ModuleGetPortURLInfoClass come from this count.
		/// </summary>
		override internal void GCGetNumPortURLsOnModule(EGrabber grabber,out uint num)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__InterfaceModule(grabber.Box, out num);
		}

		/// <summary>
		/// Only Int64, Double, string and string[] are implemented by ModuleFeatureClass; any other
		/// T makes this return null.
		/// </summary>
		override internal Port.IModuleFeature<T> GetFeatureOnModule<T>()
		{
			return ModuleFeatureClass.Instance as Port.IModuleFeature<T>;
		}

		/// <summary>
		/// Raw register write: size bytes are read from value and written to the named feature; the
		/// buffer must hold at least that many bytes.
		/// </summary>
		override internal void SetFeatureRegisterOnModule(EGrabber grabber, CString feature, IntPtr value, ulong size)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_setRegister__on__InterfaceModule__from__const_char_p__void_p__size_t(grabber.Box, feature, value, SizeT.FromUlong(size));
		}

		/// <summary>
		/// Raw register read into value, which must have room for size bytes.
		/// </summary>
		override internal void GetFeatureRegisterOnModule(EGrabber grabber, CString feature, IntPtr value, ulong size)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_getRegister__on__InterfaceModule__from__const_char_p__void_p__size_t(grabber.Box, feature, value, SizeT.FromUlong(size));
		}

		/// <summary>
		/// Runs the named command feature on the interface module.
		/// </summary>
		override internal void ExecuteOnModule(EGrabber grabber, CString command)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_execute__on__InterfaceModule__from__const_char_p(grabber.Box, command);
		}

		/// <summary>
		/// userDataPtr and size describe a caller-owned buffer passed with the event id to the
		/// native attach call.
		/// </summary>
		override internal void AttachEventOnModule(EGrabber grabber, ulong eventId, IntPtr userDataPtr, ulong size)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_attachEvent__on__InterfaceModule__from__uint64_t__void_p__size_t(grabber.Box, eventId, userDataPtr, SizeT.FromUlong(size));
		}

		/// <summary>
		/// Passes the feature name to the native invalidate call for this module.
		/// </summary>
		override internal void InvalidateOnModule(EGrabber grabber, CString feature)
		{
			NativeMethods.Eur_EGrabber_CallbackOnDemand_invalidate__on__InterfaceModule__from__const_char_p(grabber.Box, feature);
		}



		#region IGetInfo implementation

		/// <summary>
		/// Each result type has two overloads: one keyed by command alone through the grabber, one
		/// through GenTL with an explicit port handle. The class holds no state, so the single
		/// shared Instance serves all callers.
		/// </summary>
		class GetInfoClass :
			IGetInfo<string>,
			IGetInfo<Int16>,
			IGetInfo<sbyte>,
			IGetInfo<byte>,
			IGetInfo<UInt16>,
			IGetInfo<UInt32>,
			IGetInfo<UInt64>,
			IGetInfo<float>,
			IGetInfo<Int32>,
			IGetInfo<Int64>,
			IGetInfo<bool>,
			IGetInfo<double>,
			IGetInfo<IntPtr>,
			IGetInfo<byte[]>,
			IGetInfo<InfoCommandInfo>
		{
			/// <summary>
			/// The command enum is cast to int for the grabber-side call. AsString copies the
			/// native string into a managed string before the using block disposes the box.
			/// </summary>
			string IGetInfo<string>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				using (ScopedBoxRef<std_string> ptr = new ScopedBoxRef<std_string>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out ptr.Box);
					return ptr.Box.AsString();
				}
			}

			/// <summary>
			/// This route uses grabber.GenTL.Box instead of grabber.Box, casts the PORT_HANDLE to
			/// IF_HANDLE, and passes cmd as the enum rather than an int.
			/// </summary>
			string IGetInfo<string>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				using (ScopedBoxRef<std_string> ptr = new ScopedBoxRef<std_string>())
				{
					NativeMethods.Eur_EGenTL_ifGetInfo__as__std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out ptr.Box);
					return ptr.Box.AsString();
				}
			}

			/// <summary>
			/// Scalar overloads from here on share one shape: declare a local, let the native call
			/// fill it through out, return it. No box is involved, so nothing needs disposing.
			/// </summary>
			float IGetInfo<float>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				float val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			/// <summary>
			/// Port-handle variant of the float query; only the native entry point and handle
			/// differ from the overload above.
			/// </summary>
			float IGetInfo<float>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				float val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__float__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			UInt64 IGetInfo<UInt64>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				UInt64 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			UInt64 IGetInfo<UInt64>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				UInt64 val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__uint64_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			UInt32 IGetInfo<UInt32>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				UInt32 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			UInt32 IGetInfo<UInt32>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				UInt32 val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__uint32_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			UInt16 IGetInfo<UInt16>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				UInt16 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			UInt16 IGetInfo<UInt16>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				UInt16 val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__uint16_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			byte IGetInfo<byte>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				byte val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			byte IGetInfo<byte>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				byte val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__uint8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			sbyte IGetInfo<sbyte>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				sbyte val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			sbyte IGetInfo<sbyte>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				sbyte val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__int8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			Int16 IGetInfo<Int16>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				Int16 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			Int16 IGetInfo<Int16>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				Int16 val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__int16_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			Int32 IGetInfo<Int32>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				Int32 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			Int32 IGetInfo<Int32>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				Int32 val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__int32_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			Int64 IGetInfo<Int64>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				Int64 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			Int64 IGetInfo<Int64>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				Int64 val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__int64_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			/// <summary>
			/// The native side reports a bool8_t, which the out parameter marshals to a managed
			/// bool.
			/// </summary>
			bool IGetInfo<bool>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				bool val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			bool IGetInfo<bool>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				bool val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__bool8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			double IGetInfo<double>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				double val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			double IGetInfo<double>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				double val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__double__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			/// <summary>
			/// Only the pointer value is returned; nothing it points to is copied or owned by this
			/// method.
			/// </summary>
			IntPtr IGetInfo<IntPtr>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				IntPtr val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val);
				return val;
			}

			IntPtr IGetInfo<IntPtr>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				IntPtr val;
				NativeMethods.Eur_EGenTL_ifGetInfo__as__void_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val);
				return val;
			}

			/// <summary>
			/// A byte vector takes three steps: fill a boxed native vector, get its data pointer
			/// and length, then copy into a managed array. All three run inside the using block
			/// while the box is still alive.
			/// </summary>
			byte[] IGetInfo<byte[]>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				using (ScopedBoxRef<std_vector_char> val = new ScopedBoxRef<std_vector_char>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val.Box);
					CString cstr = null;
					SizeT len = SizeT.Zero;
					// cstr and len start as null and zero and are filled in from the vector.
					// ToBytes is given len explicitly instead of relying on a terminator.
					NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(val, ref cstr, ref len);
					// A null data pointer gives a null array, not an empty one, so callers must
					// handle null.
					return cstr !=null ? cstr.ToBytes(len): null;
				}
			}

			/// <summary>
			/// Same three steps as the grabber-side overload, but the vector comes from GenTL for
			/// the given port handle.
			/// </summary>
			byte[] IGetInfo<byte[]>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				using (ScopedBoxRef<std_vector_char> val = new ScopedBoxRef<std_vector_char>())
				{
					NativeMethods.Eur_EGenTL_ifGetInfo__as__std_vector_char__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val.Box);
					CString cstr = null;
					SizeT len = SizeT.Zero;
					NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(val, ref cstr, ref len);
					return cstr !=null ? cstr.ToBytes(len): null;
				}
			}

			/// <summary>
			/// The managed InfoCommandInfo is built from the box before the using block ends and
			/// disposes it.
			/// </summary>
			InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, INTERFACE_INFO_CMD cmd)
			{
				using (ScopedBoxRef<Eur_InfoCommandInfo> val = new ScopedBoxRef<Eur_InfoCommandInfo>())
				{
					NativeMethods.Eur_EGenTL_ifGetInfo__as__InfoCommandInfo__from__IF_HANDLE__INTERFACE_INFO_CMD(grabber.GenTL.Box, (Internal.IF_HANDLE)portHandle, cmd, out val.Box);
					// InfoCommandInfo is constructed from the scoped box itself, so the disposal
					// that follows happens only after construction.
					return new InfoCommandInfo(val);
				}
			}

			/// <summary>
			/// Grabber-side counterpart; cmd is cast to int as in the other command-only overloads.
			/// </summary>
			InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, INTERFACE_INFO_CMD cmd)
			{
				using (ScopedBoxRef<Eur_InfoCommandInfo> val = new ScopedBoxRef<Eur_InfoCommandInfo>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__InterfaceModule__from__int32_t(grabber.Box, (int)cmd, out val.Box);
					return new InfoCommandInfo(val);
				}
			}
			/// <summary>
			/// One shared instance is reused for every lookup, so adding fields here would make
			/// them shared across all callers.
			/// </summary>
			internal static readonly GetInfoClass Instance = new GetInfoClass();
		}

		#endregion IGetInfo implementation

		#region IModuleFeature

		/// <summary>
		/// The three Set overloads are public methods rather than explicit implementations, so they
		/// also satisfy the interfaces' Set members for Int64, Double and string. Every Get is
		/// explicit, and string lists are read-only.
		/// </summary>
		class ModuleFeatureClass :
			Port.IModuleFeature<Int64>,
			Port.IModuleFeature<Double>,
			Port.IModuleFeature<string>,
			Port.IModuleFeature<string[]>
		{
			/// <summary>
			/// AllocCString makes a native copy of value for the call and is disposed right after
			/// it returns.
			/// </summary>
			public void Set(EGrabber grabber, CString feature, string value)
			{
				using (AllocCString str = new AllocCString(value))
					NativeMethods.Eur_EGrabber_CallbackOnDemand_setString__on__InterfaceModule__from__const_char_p__const_char_p(grabber.Box, feature, str);
			}
			
			/// <summary>
			/// Writes a floating-point feature; value goes to the native call without conversion.
			/// </summary>
			public void Set(EGrabber grabber, CString feature, double value)
			{
				NativeMethods.Eur_EGrabber_CallbackOnDemand_setFloat__on__InterfaceModule__from__const_char_p__double(grabber.Box, feature, value);
			}
			
			/// <summary>
			/// Writes an integer feature through the native setInteger entry point.
			/// </summary>
			public void Set(EGrabber grabber, CString feature, Int64 value)
			{
				NativeMethods.Eur_EGrabber_CallbackOnDemand_setInteger__on__InterfaceModule__from__const_char_p__int64_t(grabber.Box, feature, value);
			}
			
			/// <summary>
			/// Reads a float feature into a local through out and returns it.
			/// </summary>
			double Port.IModuleFeature<double>.Get(EGrabber grabber, CString feature)
			{
				double val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getFloat__on__InterfaceModule__from__const_char_p(grabber.Box, feature, out val);
				return val;
			}
			
			/// <summary>
			/// The native string arrives boxed and is copied with AsString before the box is
			/// disposed.
			/// </summary>
			string Port.IModuleFeature<string>.Get(EGrabber grabber, CString feature)
			{
				using (ScopedBoxRef<std_string> ptr = new ScopedBoxRef<std_string>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_getString__on__InterfaceModule__from__const_char_p(grabber.Box, feature, out ptr.Box);
					return ptr.Box.AsString();
				}
			}
			
			/// <summary>
			/// Reads an integer feature through the native getInteger entry point.
			/// </summary>
			Int64 Port.IModuleFeature<Int64>.Get(EGrabber grabber, CString feature)
			{
				Int64 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_getInteger__on__InterfaceModule__from__const_char_p(grabber.Box, feature, out val);
				return val;
			}
			
			/// <summary>
			/// The boxed vector of strings is converted to a managed array before disposal.
			/// </summary>
			string[] Port.IModuleFeature<string[]>.Get(EGrabber grabber, CString feature)
			{
				using (ScopedBoxRef<std_vector_std_string> val =new ScopedBoxRef<std_vector_std_string>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_getStringList__on__InterfaceModule__from__const_char_p(grabber.Box, feature, out val.Box);
					return val.Box.AsStringArray();
				}
			}
			
			/// <summary>
			/// String lists can be read but not written; every call throws NotSupportedException.
			/// </summary>
			void Port.IModuleFeature<string[]>.Set(EGrabber grabber, CString feature, string[] value)
			{
				throw new System.NotSupportedException();
			}
			
			/// <summary>
			/// Shared, stateless instance returned by GetFeatureOnModule.
			/// </summary>
			internal static readonly ModuleFeatureClass Instance = new ModuleFeatureClass();
		}

		#endregion



		#region IModuleGetPortURLInfo

		/// <summary>
		/// Every lookup here goes through grabber.Box with a port URL index and a URL_INFO_CMD;
		/// unlike GetInfoClass, there is no port-handle route.
		/// </summary>
		class ModuleGetPortURLInfoClass :
			Port.IModuleGetPortURLInfo<sbyte>,
			Port.IModuleGetPortURLInfo<Int16>,
			Port.IModuleGetPortURLInfo<Int32>,
			Port.IModuleGetPortURLInfo<Int64>,
			Port.IModuleGetPortURLInfo<byte>,
			Port.IModuleGetPortURLInfo<UInt16>,
			Port.IModuleGetPortURLInfo<UInt32>,
			Port.IModuleGetPortURLInfo<UInt64>,
			Port.IModuleGetPortURLInfo<double>,
			Port.IModuleGetPortURLInfo<float>,
			Port.IModuleGetPortURLInfo<string>,
			Port.IModuleGetPortURLInfo<IntPtr>,
			Port.IModuleGetPortURLInfo<byte[]>,
			Port.IModuleGetPortURLInfo<string[]>,
			Port.IModuleGetPortURLInfo<bool>,
			Port.IModuleGetPortURLInfo<InfoCommandInfo>
		{
			/// <summary>
			/// index selects which port URL to describe; GCGetNumPortURLsOnModule reports how many
			/// exist. The scalar overloads below follow this same out-and-return pattern.
			/// </summary>
			sbyte Port.IModuleGetPortURLInfo<sbyte>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				sbyte val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			Int16 Port.IModuleGetPortURLInfo<Int16>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				Int16 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			Int32 Port.IModuleGetPortURLInfo<Int32>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				Int32 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			Int64 Port.IModuleGetPortURLInfo<Int64>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				Int64 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			byte Port.IModuleGetPortURLInfo<byte>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				byte val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			UInt16 Port.IModuleGetPortURLInfo<UInt16>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				UInt16 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			UInt32 Port.IModuleGetPortURLInfo<UInt32>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				UInt32 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			UInt64 Port.IModuleGetPortURLInfo<UInt64>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				UInt64 val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			double Port.IModuleGetPortURLInfo<double>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				double val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			float Port.IModuleGetPortURLInfo<float>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				float val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			/// <summary>
			/// The URL info string is copied with AsString while its box is still alive.
			/// </summary>
			string Port.IModuleGetPortURLInfo<string>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				using (ScopedBoxRef<std_string> ptr = new ScopedBoxRef<std_string>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ptr.Box);
					return ptr.Box.AsString();
				}
			}

			/// <summary>
			/// Only the raw pointer value is returned; the data behind it is not copied.
			/// </summary>
			IntPtr Port.IModuleGetPortURLInfo<IntPtr>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				IntPtr val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			/// <summary>
			/// Same three-step vector copy as in GetInfoClass, keyed by index and URL command.
			/// </summary>
			byte[] Port.IModuleGetPortURLInfo<byte[]>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				using (ScopedBoxRef<std_vector_char> val = new ScopedBoxRef<std_vector_char>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val.Box);
					CString cstr = null;
					SizeT len = SizeT.Zero; //size_t len
					NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(val, ref cstr, ref len);	//std::vector<char> to char*, size_t
					// A null data pointer gives a null array, not an empty one.
					return cstr !=null ? cstr.ToBytes(len): null;
				}
			}

			/// <summary>
			/// This string-list form exists only for port URL info; GetInfoClass has no string[]
			/// overload.
			/// </summary>
			string[] Port.IModuleGetPortURLInfo<string[]>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				using (ScopedBoxRef<std_vector_std_string> val = new ScopedBoxRef<std_vector_std_string>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val.Box);
					return val.Box.AsStringArray();
				}
			}

			/// <summary>
			/// bool8_t from the native side is marshalled to a managed bool.
			/// </summary>
			bool Port.IModuleGetPortURLInfo<bool>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				bool val;
				NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val);
				return val;
			}

			/// <summary>
			/// Built from the scoped box before it is disposed, as in the GetInfoClass overloads.
			/// </summary>
			InfoCommandInfo Port.IModuleGetPortURLInfo<InfoCommandInfo>.GetPortURLInfo(EGrabber grabber, UInt32 index, URL_INFO_CMD cmd)
			{
				using (ScopedBoxRef<Eur_InfoCommandInfo> val = new ScopedBoxRef<Eur_InfoCommandInfo>())
				{
					NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out val.Box);
					return new InfoCommandInfo(val);
				}
			}

			/// <summary>
			/// Shared, stateless instance returned by GCGetPortURLInfoOnModule.
			/// </summary>
			internal static readonly ModuleGetPortURLInfoClass Instance = new ModuleGetPortURLInfoClass();
		}

		#endregion
	}
}
