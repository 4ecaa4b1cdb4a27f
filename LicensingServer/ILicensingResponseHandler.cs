/*
 * Declares six callbacks through which a licensing check reports its outcome: license valid, valid
 * with a workstation newly added, valid but workstation unknown, not found, workstation limit
 * reached, or failure.
 */
namespace Dratara.LicensingServer
{
    public interface ILicensingResponseHandler
    {
        /// <summary>
        /// maxUsers and maxWorkstations are bytes, so these limits range from 0 to 255.
        /// </summary>
        void LicenseOKWorkstationAdded( string productKey
                                  , string activationKey
                                  , byte maxUsers
                                  , byte maxWorkstations
                                  , string licenseOwnerInfo );
        void LicenseOK( string productKey
                                  , string activationKey
                                  , byte maxUsers
                                  , byte maxWorkstations
                                  , string licenseOwnerInfo );

        void LicenseNotFound();
        void MaxWorkstations( string productKey
                                  , byte maxWorkstations
                                  , string licenseOwnerInfo );
        void OperationUnsuccessfully();

        void LicenseOKUnknownWorkstation();
    }
}
