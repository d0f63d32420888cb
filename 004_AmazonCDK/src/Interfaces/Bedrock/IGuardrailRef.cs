using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <remarks>
    /// stability: External
    /// exampleMetadata: infused
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IGuardrailRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IGuardrailRef")]
    public interface IGuardrailRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "guardrailRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.GuardrailReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IGuardrailReference GuardrailRef
        {
            // Implementations return an object holding the guardrail ARN, so callers need not know
            // the concrete construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IGuardrailRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IGuardrailRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IGuardrailRef
        {
            /// <summary>
            /// The runtime creates this proxy from a reference handle; the constructor is private
            /// for that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "guardrailRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.GuardrailReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IGuardrailReference GuardrailRef
            {
                // Read across the runtime boundary on each access; the null-forgiving operator
                // adds no check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IGuardrailReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Required by IEnvironmentAware.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
