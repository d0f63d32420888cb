/*
 * Describes a construct that can be referenced as a Connect evaluation form: it yields an
 * evaluation form reference alongside the node and environment inherited from its base interfaces.
 * A nested proxy lets the jsii runtime expose such a construct to .NET, reading every property
 * through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>Indicates that this resource can be referenced as a EvaluationForm.</summary>
    [JsiiInterface(nativeType: typeof(IEvaluationFormRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.IEvaluationFormRef")]
    public interface IEvaluationFormRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The typeJson declares the jsii type as EvaluationFormReference, while .NET sees the
        /// interface.
        /// </summary>
        [JsiiProperty(name: "evaluationFormRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.EvaluationFormReference\"}")]
        IEvaluationFormReference EvaluationFormRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEvaluationFormRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.IEvaluationFormRef")]
        internal sealed class _Proxy : DeputyBase, IEvaluationFormRef
        {
            /// <summary>
            /// Created only by the runtime, which passes the construct's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "evaluationFormRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.EvaluationFormReference\"}")]
            public IEvaluationFormReference EvaluationFormRef
            {
                get => GetInstanceProperty<IEvaluationFormReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware; the ! suppresses the nullable warning without
                // checking the result.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
