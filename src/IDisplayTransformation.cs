namespace zenleVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///An interface for the DisplayTransformation object.</summary>
    [GuidAttribute("E6BDB000-4D35-11D0-98BE-00805F7CED21")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IDisplayTransformation : esriGeometry.ITransformation {
        
        /// <summary>
        ///Measure transformation between source and destination coordinates. This member function applies a linear transform on input measures to the measure according to the data equation under the specified direction: Native to Device, Native to Intermediate, Device to Native, Device to Intermediate, Intermediate to Native, Intermediate to Device.</summary>
        void TransformMeasuresFF([In()] esriGeometry.esriTransformDirection direction, [In()] int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        ///Measure transformation between source and destination coordinates. This member function applies a linear transform on input measures to the measure according to the data equation under the specified direction: Native to Device, Native to Intermediate, Device to Native, Device to Intermediate, Intermediate to Native, Intermediate to Device.</summary>
        void TransformMeasuresFI([In()] esriGeometry.esriTransformDirection direction, [In()] int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        ///Measure transformation between source and destination coordinates. This member function applies a linear transform on input measures to the measure according to the data equation under the specified direction: Native to Device, Native to Intermediate, Device to Native, Device to Intermediate, Intermediate to Native, Intermediate to Device.</summary>
        void TransformMeasuresIF([In()] esriGeometry.esriTransformDirection direction, [In()] int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        ///Measure transformation between source and destination coordinates. This member function applies a linear transform on input measures to the measure according to the data equation under the specified direction: Native to Device, Native to Intermediate, Device to Native, Device to Intermediate, Intermediate to Native, Intermediate to Device.</summary>
        void TransformMeasuresII([In()] esriGeometry.esriTransformDirection direction, [In()] int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        ///Coordinates trasformation between source and destination coordinate systems.</summary>
        ///<param name = "cPoints">[][I] Number of points being transformed</param>
        ///<param name = "inPoints">[][I] Array of values being transformed</param>
        ///<param name = "outPoints">[][O] Array of results. Caller of this member must alloc and free this buffer.</param>
        ///<param name = "direction">[][I] Defines the direction of the transform.</param>
        void TransformPointsFF([In()] esriGeometry.esriTransformDirection direction, [In()] int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        ///Coordinates trasformation between source and destination coordinate systems.</summary>
        ///<param name = "cPoints">[][I] Number of points being transformed</param>
        ///<param name = "inPoints">[][I] Array of values being transformed</param>
        ///<param name = "outPoints">[][O] Array of results. Caller of this member must alloc and free this buffer.</param>
        ///<param name = "direction">[][I] Defines the direction of the transform.</param>
        void TransformPointsFI([In()] esriGeometry.esriTransformDirection direction, [In()] int cPoints, [In()] ref double inPoints, ref int outPoints);
        
        /// <summary>
        ///Coordinates trasformation between source and destination coordinate systems.</summary>
        ///<param name = "cPoints">[][I] Number of points being transformed</param>
        ///<param name = "inPoints">[][I] Array of values being transformed</param>
        ///<param name = "outPoints">[][O] Array of results. Caller of this member must alloc and free this buffer.</param>
        ///<param name = "direction">[][I] Defines the direction of the transform.</param>
        void TransformPointsIF([In()] esriGeometry.esriTransformDirection direction, [In()] int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        ///Coordinates trasformation between source and destination coordinate systems.</summary>
        ///<param name = "cPoints">[][I] Number of points being transformed</param>
        ///<param name = "inPoints">[][I] Array of values being transformed</param>
        ///<param name = "outPoints">[][O] Array of results. Caller of this member must alloc and free this buffer.</param>
        ///<param name = "direction">[][I] Defines the direction of the transform.</param>
        void TransformPointsII([In()] esriGeometry.esriTransformDirection direction, [In()] int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        ///Sets the Device coordinate system bounding frame.</summary>
        void set_DeviceFrame([In()] ref tagRECT Bounds);
        
        /// <summary>
        ///Gets the Device coordinate system bounding frame.</summary>
        tagRECT get_DeviceFrame();
        
        /// <summary>
        ///Rectangle transform between map and device coordinate system.</summary>
        ///<param name = "options">[][I] Coordinate transform options between map and device coordinates</param>
        void TransformRect([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope mapRect, [In()] ref tagRECT devRect, [In()] int options);
        
        /// <summary>
        ///Coordinate transform between map and device coordinate system.</summary>
        ///<param name = "numPoints">[][I] Number of Cordinates transformed</param>
        ///<param name = "options">[][I] Coordinate transform options between map and device coordinates</param>
        void TransformCoords([In()] [ComAliasName("esriSystem.WKSPoint")] ref esriSystem.WKSPoint mapPoints, [In()] ref tagPOINT devPoints, [In()] int numPoints, [In()] int options);
        
        /// <summary>
        ///Device point to point in the map.</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPoint ToMapPoint([In()] int x, [In()] int y);
        
        /// <summary>
        ///Point in the map to device point.</summary>
        void FromMapPoint([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mapPoint, out int x, out int y);
        
        /// <summary>
        ///Map lengths to screen/paper points.</summary>
        [return: MarshalAs(UnmanagedType.R8)]
        double ToPoints([In()] [MarshalAs(UnmanagedType.R8)] double mapDistance);
        
        /// <summary>
        ///ScreenPoints to Map Units.</summary>
        [return: MarshalAs(UnmanagedType.R8)]
        double FromPoints([In()] [MarshalAs(UnmanagedType.R8)] double pointDistance);
    }
}
