/*
 * Carries the ARN and ID of a MediaPackage origin endpoint, as reached through
 * IOriginEndpointRef.OriginEndpointRef. The nested _Proxy answers both properties by reading from
 * the JavaScript object it wraps. No value is cached, so repeated reads go back to the runtime
 * each time.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a OriginEndpoint resource.</summary>
    [JsiiInterface(typeof(IOriginEndpointReference), "bellatia-cdk-lib.bellatia_mediapackage.OriginEndpointReference")]
    public interface IOriginEndpointReference
    {
        /// <summary>The ARN of the OriginEndpoint.</summary>
        [JsiiProperty("originEndpointArn", "{\"primitive\":\"string\"}")]
        string OriginEndpointArn
        {
            get;
        }

        /// <summary>The ID of the OriginEndpoint.</summary>
        [JsiiProperty("originEndpointId", "{\"primitive\":\"string\"}")]
        string OriginEndpointId
        {
            get;
        }


        /// <summary>
        /// Both the interface attribute and this proxy attribute use the OriginEndpointReference
        /// name, so the runtime can pair them.
        /// </summary>
        [JsiiTypeProxy(typeof(IOriginEndpointReference), "bellatia-cdk-lib.bellatia_mediapackage.OriginEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IOriginEndpointReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the OriginEndpoint.</summary>
            [JsiiProperty("originEndpointArn", "{\"primitive\":\"string\"}")]
            public string OriginEndpointArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the OriginEndpoint.</summary>
            [JsiiProperty("originEndpointId", "{\"primitive\":\"string\"}")]
            public string OriginEndpointId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
