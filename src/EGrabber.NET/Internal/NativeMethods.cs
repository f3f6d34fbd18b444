namespace Euresys.EGrabber.Internal
{
    internal static partial class NativeMethods
    {
        public static void Eur_EGenTL_ifGetInfo__as__uint16_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint16_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__uint32_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint32_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__uint64_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint64_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__double__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__double__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__float__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__float__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__uint8_t_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint8_t_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__void_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__void_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__std_vector_char__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__std_vector_char__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__std_vector_std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__std_vector_std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__bool8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__bool8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__char_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out CString returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__char_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetInfo__as__InfoCommandInfo__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__InfoCommandInfo__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetNumDevices__from__IF_HANDLE(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetNumDevices__from__IF_HANDLE(egentlBox, ifh, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceID__from__IF_HANDLE__uint32_t(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, uint index, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceID__from__IF_HANDLE__uint32_t(egentlBox, ifh, index, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE__uint64_t(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, ulong timeout, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE__uint64_t(egentlBox, ifh, timeout, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE(egentlBox, ifh, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__size_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out SizeT returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__size_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__int8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__int8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__int16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__int16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__int32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__int32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__int64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__int64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__double__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__double__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__float__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__float__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint8_t_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint8_t_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__void_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__void_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__std_vector_char__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__std_vector_char__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__std_vector_std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__std_vector_std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__bool8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__bool8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__char_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out CString returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__char_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifGetDeviceInfo__as__InfoCommandInfo__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__InfoCommandInfo__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p__DEVICE_ACCESS_FLAGS(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_ACCESS_FLAGS flags, out DEV_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p__DEVICE_ACCESS_FLAGS(egentlBox, ifh, devID, flags, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, out DEV_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p(egentlBox, ifh, devID, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devGetPort__from__DEV_HANDLE(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, out PORT_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetPort__from__DEV_HANDLE(egentlBox, devh, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devGetNumDataStreams__from__DEV_HANDLE(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetNumDataStreams__from__DEV_HANDLE(egentlBox, devh, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devGetDataStreamID__from__DEV_HANDLE__uint32_t(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, uint index, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetDataStreamID__from__DEV_HANDLE__uint32_t(egentlBox, devh, index, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devOpenDataStream__from__DEV_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, CString dsID, out DS_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devOpenDataStream__from__DEV_HANDLE__const_char_p(egentlBox, devh, dsID, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devClose__from__DEV_HANDLE(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devClose__from__DEV_HANDLE(egentlBox, devh)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devGetInfo__as__size_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out SizeT returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__size_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devGetInfo__as__int8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__int8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devGetInfo__as__int16_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__int16_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devGetInfo__as__int32_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__int32_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        public static void Eur_EGenTL_devGetInfo__as__int64_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__int64_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue)); ;
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
    }
}
