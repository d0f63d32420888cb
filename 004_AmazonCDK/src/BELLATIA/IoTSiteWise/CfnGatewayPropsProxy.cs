/*
 * Presents an IoT SiteWise gateway-props object from the jsii runtime as ICfnGatewayProps.
 * GatewayName and GatewayPlatform are required. Capability summaries and tags are optional.
 * Union-typed values surface as object, and every getter reads across the bridge on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTSiteWise {
    [JsiiTypeProxy(typeof(ICfnGatewayProps), "bellatia-cdk-lib.bellatia_iotsitewise.CfnGatewayProps")]
    internal sealed class CfnGatewayPropsProxy : DeputyBase, ICfnGatewayProps
    {
        private CfnGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("gatewayName", "{\"primitive\":\"string\"}")]
        public string GatewayName
        {
            get => GetInstanceProperty<string>("GatewayName")!;
        }

        /// <summary>
        /// A required value that is either a GatewayPlatformProperty struct or an IResolvable
        /// token.
        /// </summary>
        [JsiiProperty("gatewayPlatform", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnGateway.GatewayPlatformProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object GatewayPlatform
        {
            get => GetInstanceProperty<object>("GatewayPlatform")!;
        }

        /// <summary>
        /// Either one IResolvable for the whole list, or an array whose elements are each a
        /// GatewayCapabilitySummaryProperty or an IResolvable, so callers must type-test at both
        /// levels.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("gatewayCapabilitySummaries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnGateway.GatewayCapabilitySummaryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object GatewayCapabilitySummaries
        {
            get => GetInstanceProperty<object>("GatewayCapabilitySummaries")!;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
