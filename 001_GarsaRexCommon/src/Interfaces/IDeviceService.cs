/*
 * Declares device registration: list devices by user id or username, check, add or update, and
 * remove a device.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Models;
using Xamariners.RestClient;

namespace GarsaRex.Common.Interfaces
{
    public interface IDeviceService
    {

        Task<List<DeviceMapping>> GetDevicesByUserId(Guid userId);
        Task<List<DeviceMapping>> GetDevicesByUsername(string username);
        /// <summary>
        /// userId is optional and defaults to null, as userId and phoneNumberEncrypted do in
        /// AddOrUpdateDevice.
        /// </summary>
        Task<ServiceResponse<bool>> CheckDeviceRegistered(Guid deviceId, string userId = null);
        Task<int> RemoveDevice(DeviceMapping device);
        Task<ServiceResponse<string>> AddOrUpdateDevice(Guid deviceId, string deviceType, string userId = null, string phoneNumberEncrypted = null);
    }
}
