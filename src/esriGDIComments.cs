/*
 * Identifiers for the GDI comment records, numbered consecutively from 4097 (Begin_Text) to 4110
 * (Set_Text_Justification); each name matches one of the esriGDIComment structs.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("EF7F6A0B-C86F-11D3-9FE8-00C04F6BC8DD")]
    public enum esriGDIComments
    {
        /// <summary>
        /// Begin and end pairs sit next to each other, so each end value is its begin value plus 1:
        /// text 4097/4098, layer 4101/4102, group 4103/4104, metafile 4108/4109.
        /// </summary>
        esriGDIComment_Begin_Text = 4097,
        esriGDIComment_End_Text = 4098,
        esriGDIComment_Set_Text_Extra = 4099,
        esriGDIComment_Set_Cmyk_Color = 4100,
        esriGDIComment_Begin_Layer = 4101,
        esriGDIComment_End_Layer = 4102,
        esriGDIComment_Begin_Group = 4103,
        esriGDIComment_End_Group = 4104,
        esriGDIComment_FillWithPattern = 4105,
        esriGDIComment_Mask_Layer = 4106,
        esriGDIComment_Mask_Layer_Before_Clipping = 4107,
        esriGDIComment_PlayEnhMetafileBegin = 4108,
        esriGDIComment_PlayEnhMetafileEnd = 4109,
        esriGDIComment_Set_Text_Justification = 4110,
    }
}
