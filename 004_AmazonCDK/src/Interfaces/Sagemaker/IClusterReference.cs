/*
 * Describes a SageMaker cluster reference by its ARN, as a .NET interface bound to a jsii type;
 * the nested proxy serves instances that originate in the JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Cluster resource.</summary>
    [JsiiInterface(nativeType: typeof(IClusterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ClusterReference")]
    public interface IClusterReference
    {
        /// <summary>The ARN of the sagemaker cluster.</summary>
        [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ClusterArn
        {
            get;
        }

        /// <summary>A reference to a Cluster resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ClusterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IClusterReference
        {
            /// <summary>
            /// Called by the jsii runtime with the object's handle, not by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the sagemaker cluster.</summary>
            [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ClusterArn
            {
                // Reads clusterArn from the runtime object; a null coming back is not caught here,
                // since ! only affects compiler warnings.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
