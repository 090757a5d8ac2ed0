// A plain stand-in for the interop factory that SOLIDWORKS Electrical, which can't run here,
// hands an add-in in connectToEwAPI: it gives the stand-in application and nothing else.
namespace ElectricalStandIn
{
    using System;
    using EwAPI;

    public sealed class StandInInteropFactory : EwInteropFactoryX
    {
        private readonly StandInApplication application;

        public StandInInteropFactory(StandInApplication application)
        {
            this.application = application;
        }

        public EwApplicationX getEwApplication(string strKey, out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            return application;
        }

        public EwAPIX getEwAPI(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwApplicationX getEwApplicationForSoftware(string strKey, EwSoftType eSoftType, out EwErrorCode errorCode) { throw new NotImplementedException(); }
    }
}
