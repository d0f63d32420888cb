/*
 * Bridges a CloudFront OriginAccessControl construct from JavaScript into C# via jsii. Code
 * holding an IOriginAccessControlRef reads OriginAccessControlRef to get the reference object with
 * the control's ID. When that object came from JavaScript, it is an instance of the nested proxy,
 * which forwards that read and the Node read to the JavaScript side.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A reference to a OriginAccessControl resource.</summary>
    [JsiiInterface(nativeType: typeof(IOriginAccessControlRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOriginAccessControlRef")]
    public interface IOriginAccessControlRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a OriginAccessControl resource.</summary>
        [JsiiProperty(name: "originAccessControlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginAccessControlReference\"}")]
        Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControlReference OriginAccessControlRef
        {
            // Implementers must supply the reference; the JsiiProperty attribute above fixes its
            // jsii name and type.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginAccessControlRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOriginAccessControlRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControlRef
        {
            /// <summary>
            /// No public constructor exists, so other code cannot create this proxy with new.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OriginAccessControl resource.</summary>
            [JsiiProperty(name: "originAccessControlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginAccessControlReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControlReference OriginAccessControlRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControlReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
