using System;
using System.Threading;
namespace Euresys.EGrabber.Internal {
  internal static partial class NativeMethods {
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint32_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint32_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint64_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out ulong returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint64_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__double__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__double__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__float__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out float returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__float__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t_ptr__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out IntPtr returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t_ptr__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_string__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_string__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__void_ptr__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out IntPtr returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__void_ptr__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_char__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_char__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_std_string__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_std_string__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__bool8_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__bool8_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__char_ptr__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out CString returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__char_ptr__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__InfoCommandInfo__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__InfoCommandInfo__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferNumParts__from__size_t__size_t_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, ref SizeT payloadType, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferNumParts__from__size_t__size_t_p( egrabberBox, bufferIndex, ref payloadType, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_getBufferData__from__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, out BoxRef<Eur_NewBufferData> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferData__from__size_t( egrabberBox, bufferIndex, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__SystemModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__SystemModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__InterfaceModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__InterfaceModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__DeviceModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__DeviceModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__StreamModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__StreamModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__RemoteModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__RemoteModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__SystemModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__SystemModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__InterfaceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__InterfaceModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__DeviceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__DeviceModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__StreamModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__StreamModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__RemoteModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__RemoteModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__SystemModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__SystemModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__InterfaceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__InterfaceModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__DeviceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__DeviceModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__StreamModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__StreamModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__RemoteModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__RemoteModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__SystemModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__SystemModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__InterfaceModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__InterfaceModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__DeviceModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__DeviceModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__StreamModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__StreamModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__RemoteModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__RemoteModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__SystemModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__SystemModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__InterfaceModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__InterfaceModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__DeviceModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__DeviceModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__StreamModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__StreamModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__RemoteModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__RemoteModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__size_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out SizeT returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__size_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int8_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out sbyte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int8_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int16_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out short returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int16_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int32_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out int returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int32_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int64_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int64_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint8_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out byte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint8_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint16_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out ushort returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint16_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint32_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint32_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint64_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out ulong returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint64_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__double__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__double__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__float__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out float returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__float__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
  }
}
