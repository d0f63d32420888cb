/*
 * Describes, for .NET code, a construct holding a Cluster reference, with the jsii attributes
 * binding it to the JavaScript type named there. Objects of that type coming from JavaScript are
 * wrapped in _Proxy. Its ClusterRef getter yields an IClusterReference, from which the cluster ARN
 * is read through the bridge in turn.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a Hyperpod Cluster.</summary>
    [JsiiInterface(nativeType: typeof(IClusterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IClusterRef")]
    public interface IClusterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Cluster resource.</summary>
        [JsiiProperty(name: "clusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.ClusterReference\"}")]
        BELLATIA.Sagemaker.IClusterReference ClusterRef
        {
            // The type JSON names ClusterReference, matching the fullyQualifiedName declared on
            // IClusterReference.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IClusterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IClusterRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IClusterRef
        {
            /// <summary>
            /// Private, so the runtime alone creates the proxy via reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Cluster resource.</summary>
            [JsiiProperty(name: "clusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.ClusterReference\"}")]
            public BELLATIA.Sagemaker.IClusterReference ClusterRef
            {
                // The JavaScript property is found through this member's JsiiProperty attribute;
                // the ! only skips the null warning.
                get => GetInstanceProperty<BELLATIA.Sagemaker.IClusterReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed for the inherited IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
