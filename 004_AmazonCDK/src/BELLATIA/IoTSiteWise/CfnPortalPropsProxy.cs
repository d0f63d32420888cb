/*
 * Presents an IoT SiteWise portal-props object from the jsii runtime as ICfnPortalProps. Contact
 * email, name and role ARN are required strings, while description and tags are optional. Each
 * getter fetches live through the base reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTSiteWise {
    [JsiiTypeProxy(typeof(ICfnPortalProps), "bellatia-cdk-lib.bellatia_iotsitewise.CfnPortalProps")]
    internal sealed class CfnPortalPropsProxy : DeputyBase, ICfnPortalProps
    {
        private CfnPortalPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Returned as a raw string. No format check on the address happens in this proxy.
        /// </summary>
        [JsiiProperty("portalContactEmail", "{\"primitive\":\"string\"}")]
        public string PortalContactEmail
        {
            get => GetInstanceProperty<string>("PortalContactEmail")!;
        }

        [JsiiProperty("portalName", "{\"primitive\":\"string\"}")]
        public string PortalName
        {
            get => GetInstanceProperty<string>("PortalName")!;
        }

        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            get => GetInstanceProperty<string>("RoleArn")!;
        }

        /// <summary>
        /// Optional, so this may come back null despite the string declaration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("portalDescription", "{\"primitive\":\"string\"}", true)]
        public string PortalDescription
        {
            get => GetInstanceProperty<string>("PortalDescription")!;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
