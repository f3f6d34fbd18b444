/*
 * Answers typed info queries: each concrete module supplies a provider per result type, and
 * GetInfo calls the provider with or without the port handle.
 */
using System;

namespace Euresys.EGrabber
{
    public abstract class Module<TCmd> : Port
    {
        /// <summary>
        /// Returning null marks type T as unsupported, which GetInfo reports as
        /// InvalidOperationException.
        /// </summary>
        internal abstract IGetInfo<T> GetInfoOnModule<T>();

        internal Module(EGrabber grabber, Internal.PORT_HANDLE portHandle) : base(grabber, portHandle)
        {
        }
        public T GetInfo<T>(TCmd cmd)
        {
            var getInfo = GetInfoOnModule<T>();
            if (getInfo == null)
                throw new InvalidOperationException( $"{Name}.GetInfo does not support type {typeof(T).Name}");

            // A null port handle selects the overload that queries through the grabber alone.
            if (_portHandle == null)
                return getInfo.GetInfo(_grabber, cmd);
            else
                return getInfo.GetInfo(_grabber, _portHandle, cmd);
        }

        internal interface IGetInfo<out T>
        {
            T GetInfo(EGrabber grabber, Internal.PORT_HANDLE portHandle, TCmd cmd);
            T GetInfo(EGrabber grabber, TCmd cmd);
        }
    }
}
