/*
 * Routes reads and edits of BaseRecAndCostItemAddr data either to a new in-process
 * DALBaseRecAndCostItemAddr or to ServiceFactory.MainWebService. The choice is made on each call
 * from the shared islocal flag, and the class keeps no state of its own.
 */
namespace DrateZo.WebClient
{
    public class WebClientBaseRecAndCostItemAddr
    {
        public MODEL.DataSetbaseRecAndCostItem SelectBaseRecAndCostItemAddr(MODEL.PublicControl.SelectPaginationParameter parameter)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                DAL.DALBaseRecAndCostItemAddr da = new DAL.DALBaseRecAndCostItemAddr();
                return da.SelectBaseRecAndCostItemAddr(parameter);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectBaseRecAndCostItemAddr(parameter);
            }
        }
        /// <summary>
        /// Saves the given typed dataset by the same local-or-remote choice. The bool is passed
        /// straight back from whichever path runs.
        /// </summary>
        public bool EditBaseRecAndCostItemAddr(MODEL.DataSetbaseRecAndCostItem dsac)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                DAL.DALBaseRecAndCostItemAddr da = new DAL.DALBaseRecAndCostItemAddr();
                return da.EditBaseRecAndCostItemAddr(dsac);
            }
            else
            {
                return ServiceFactory.MainWebService.EditBaseRecAndCostItemAddr(dsac);
            }
        }
    }
}
