namespace SVCP.ObnoRio {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zipcodes.example/", ConfigurationName="ObnoRio.SelmeriaFrenchZipCodesSoap")]
    public interface SelmeriaFrenchZipCodesSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/Version", ReplyAction="*")]
        System.IAsyncResult BeginVersion(SVCP.ObnoRio.VersionRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.VersionResponse EndVersion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/Title", ReplyAction="*")]
        System.IAsyncResult BeginTitle(SVCP.ObnoRio.TitleRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.TitleResponse EndTitle(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/Description", ReplyAction="*")]
        System.IAsyncResult BeginDescription(SVCP.ObnoRio.DescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.DescriptionResponse EndDescription(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/Copyrights", ReplyAction="*")]
        System.IAsyncResult BeginCopyrights(SVCP.ObnoRio.CopyrightsRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.CopyrightsResponse EndCopyrights(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/WebSite", ReplyAction="*")]
        System.IAsyncResult BeginWebSite(SVCP.ObnoRio.WebSiteRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.WebSiteResponse EndWebSite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/Blog", ReplyAction="*")]
        System.IAsyncResult BeginBlog(SVCP.ObnoRio.BlogRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.BlogResponse EndBlog(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/FullVersion", ReplyAction="*")]
        System.IAsyncResult BeginFullVersion(SVCP.ObnoRio.FullVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.FullVersionResponse EndFullVersion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/GetDepartments", ReplyAction="*")]
        System.IAsyncResult BeginGetDepartments(SVCP.ObnoRio.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/GetRegions", ReplyAction="*")]
        System.IAsyncResult BeginGetRegions(SVCP.ObnoRio.GetRegionsRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.GetRegionsResponse EndGetRegions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/GetCitiesByZip", ReplyAction="*")]
        System.IAsyncResult BeginGetCitiesByZip(SVCP.ObnoRio.GetCitiesByZipRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.GetCitiesByZipResponse EndGetCitiesByZip(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/GetDepartmentsForRegion", ReplyAction="*")]
        System.IAsyncResult BeginGetDepartmentsForRegion(SVCP.ObnoRio.GetDepartmentsForRegionRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.GetDepartmentsForRegionResponse EndGetDepartmentsForRegion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/GetCitiesByName", ReplyAction="*")]
        System.IAsyncResult BeginGetCitiesByName(SVCP.ObnoRio.GetCitiesByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.GetCitiesByNameResponse EndGetCitiesByName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/FeedBack", ReplyAction="*")]
        System.IAsyncResult BeginFeedBack(SVCP.ObnoRio.FeedBackRequest request, System.AsyncCallback callback, object asyncState);
        
        SVCP.ObnoRio.FeedBackResponse EndFeedBack(System.IAsyncResult result);
    }
}
