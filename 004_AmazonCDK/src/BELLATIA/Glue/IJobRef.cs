using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IJobRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IJobRef")]
    public interface IJobRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a Job resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "jobRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.JobReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IJobReference JobRef
        {
            // Exposes the job reference; the job's name is read from its JobName property.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJobRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IJobRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IJobRef
        {
            /// <summary>
            /// Instances come only from the runtime, never from user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Job resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "jobRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.JobReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IJobReference JobRef
            {
                // Bridged read of "jobRef" on every access. The null-forgiving operator only
                // silences the compiler.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IJobReference>()!;
            }

            /// <summary>
            /// Implements IConstruct.Node so the proxy can be treated as a construct or a
            /// dependable.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Returns the JavaScript construct's node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
