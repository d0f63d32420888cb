/*
 * Presents an IoT SiteWise project-props object from the jsii runtime as ICfnProjectProps. This
 * interface shares its short name with the IoT1Click one, but the namespace and jsii type name
 * keep the two apart. PortalId and ProjectName are required, and each getter reads live through
 * the base reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTSiteWise {
    [JsiiTypeProxy(typeof(ICfnProjectProps), "bellatia-cdk-lib.bellatia_iotsitewise.CfnProjectProps")]
    internal sealed class CfnProjectPropsProxy : DeputyBase, ICfnProjectProps
    {
        private CfnProjectPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The portal is referenced only by this id string, and the proxy does not check that such
        /// a portal exists.
        /// </summary>
        [JsiiProperty("portalId", "{\"primitive\":\"string\"}")]
        public string PortalId
        {
            get => GetInstanceProperty<string>("PortalId")!;
        }

        [JsiiProperty("projectName", "{\"primitive\":\"string\"}")]
        public string ProjectName
        {
            get => GetInstanceProperty<string>("ProjectName")!;
        }

        [JsiiOptional]
        [JsiiProperty("projectDescription", "{\"primitive\":\"string\"}", true)]
        public string ProjectDescription
        {
            get => GetInstanceProperty<string>("ProjectDescription")!;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
