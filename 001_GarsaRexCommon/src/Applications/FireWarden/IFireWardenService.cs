/*
 * Declares fire warden checks: whether an email belongs to a valid warden, and recording a scanned
 * QR code together with who scanned it.
 */
using System.Threading.Tasks;
using GarsaRex.Common.Applications.VisitorManagementApp.Models;
using GarsaRex.Common.Models.Response;
using Xamariners.RestClient;

namespace GarsaRex.Common.Applications.FireWarden
{
    public interface IFireWardenService
    {
        Task<ServiceResponse<VmsResponse>> IsValidWarden(string email);
        Task<ServiceResponse<ZensarioResponse>> ScanQR(string qr, string scannedBy);

    }
}
