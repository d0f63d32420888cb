/*
 * Presents an IoT SiteWise dashboard-props object from the jsii runtime as ICfnDashboardProps.
 * Three string properties are required, and ProjectId and Tags are optional. Each getter reads
 * live through the base reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTSiteWise {
    [JsiiTypeProxy(typeof(ICfnDashboardProps), "bellatia-cdk-lib.bellatia_iotsitewise.CfnDashboardProps")]
    internal sealed class CfnDashboardPropsProxy : DeputyBase, ICfnDashboardProps
    {
        private CfnDashboardPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// DashboardDefinition is carried as a single opaque string. This proxy neither parses nor
        /// checks its contents.
        /// </summary>
        [JsiiProperty("dashboardDefinition", "{\"primitive\":\"string\"}")]
        public string DashboardDefinition
        {
            get => GetInstanceProperty<string>("DashboardDefinition")!;
        }

        [JsiiProperty("dashboardDescription", "{\"primitive\":\"string\"}")]
        public string DashboardDescription
        {
            get => GetInstanceProperty<string>("DashboardDescription")!;
        }

        [JsiiProperty("dashboardName", "{\"primitive\":\"string\"}")]
        public string DashboardName
        {
            get => GetInstanceProperty<string>("DashboardName")!;
        }

        /// <summary>
        /// Optional, so the JavaScript side may leave it unset. The ! does not guard against a null
        /// coming back.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("projectId", "{\"primitive\":\"string\"}", true)]
        public string ProjectId
        {
            get => GetInstanceProperty<string>("ProjectId")!;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
