/*
 * Maps a CloudFront RealtimeLogConfig construct into C# through jsii. The interface yields a
 * RealtimeLogConfigReference that holds the config's ARN. When a JavaScript object of this type
 * reaches .NET, it is wrapped by the nested proxy, whose getters read RealtimeLogConfigRef and
 * Node from that object on demand.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A reference to a RealtimeLogConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(IRealtimeLogConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IRealtimeLogConfigRef")]
    public interface IRealtimeLogConfigRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a RealtimeLogConfig resource.</summary>
        [JsiiProperty(name: "realtimeLogConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.RealtimeLogConfigReference\"}")]
        Amazon.CDK.BELLATIA.CloudFront.IRealtimeLogConfigReference RealtimeLogConfigRef
        {
            // For this resource, the returned reference carries an ARN, not an ID.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRealtimeLogConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IRealtimeLogConfigRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IRealtimeLogConfigRef
        {
            /// <summary>
            /// DeputyBase keeps the ByRefValue so that later GetInstanceProperty calls know which
            /// JavaScript object to query.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RealtimeLogConfig resource.</summary>
            [JsiiProperty(name: "realtimeLogConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.RealtimeLogConfigReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFront.IRealtimeLogConfigReference RealtimeLogConfigRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IRealtimeLogConfigReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is fetched from the same JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
