using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A reference to a OriginAccessControl resource.</summary>
    [JsiiInterface(nativeType: typeof(IOriginAccessControlReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginAccessControlReference")]
    public interface IOriginAccessControlReference
    { 
        /// <summary>The ID of the origin access control.</summary>
        [JsiiProperty(name: "originAccessControlId", typeJson: "{\"primitive\":\"string\"}")]
        string OriginAccessControlId
        {
            // This is the plain ID string that consumers pass between components. It may be an
            // unresolved token until synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginAccessControlReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginAccessControlReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControlReference
        {
            /// <summary>
            /// The jsii runtime creates this proxy from a ByRefValue. Keep the constructor private
            /// so .NET code cannot wrap arbitrary handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the origin access control.</summary>
            [JsiiProperty(name: "originAccessControlId", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginAccessControlId
            {
                // The string is fetched by property name on each call. Renaming the jsii name
                // "originAccessControlId" breaks the lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
