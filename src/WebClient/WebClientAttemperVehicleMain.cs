/*
 * Routes each attemper-vehicle-main operation to either an in-process DAL.BAttemperVehicleMain or
 * ServiceFactory.MainWebService, as UI.ClientPublic.CommonData.islocal selects. The data set or
 * pagination parameter is passed through unchanged, and any result or exception comes straight
 * back to the caller.
 */
using MODEL;
namespace DrateZo.WebClient
{
    public class WebClientAttemperVehicleMain
    {
        public void UpdateFeeInfo(DataSetAttemperVehicleMain ds)
        {
            // islocal is read again on every call, so changing it takes effect at the next call
            // without recreating this object.
            if (UI.ClientPublic.CommonData.islocal)
            {
                new DAL.BAttemperVehicleMain().UpdateFeeInfo(ds);
            }
            else
            {
                ServiceFactory.MainWebService.UpdateFeeInfo(ds);
            }
        }

        public DataSetAttemperVehicleMain UpdateAttemperVehicleMain(DataSetAttemperVehicleMain dsMain)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DAL.BAttemperVehicleMain().UpdateAttemperVehicleMain(dsMain);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdateAttemperVehicleMain(dsMain);
            }
        }

        public DataSetAttemperVehicleMain SelectAttemperVehicleMain(MODEL.PublicControl.SelectPaginationParameter parameter)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DAL.BAttemperVehicleMain().SelectAttemperVehicleMain(parameter);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectAttemperVehicleMain(parameter);
            }
        }

    }
}
