/*
 * Declares a construct that carries a reference to an API Gateway stage. The reference holds
 * RestApiId and StageName, since a stage is named within its API. The nested proxy represents an
 * object living in the JavaScript runtime. Each getter asks the jsii runtime for the property
 * named in its JsiiProperty attribute whenever it is read, and keeps nothing on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing the stageRef.</summary>
    [JsiiInterface(nativeType: typeof(IStageRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IStageRef")]
    public interface IStageRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The StageRef in this stack.</summary>
        [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.StageReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IStageReference StageRef
        {
            // Getter only; both stage identifiers come from the returned reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStageRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IStageRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IStageRef
        {
            /// <summary>
            /// Private so that instances come only from the jsii runtime, which passes the
            /// ByRefValue handle that DeputyBase keeps for property reads.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The StageRef in this stack.</summary>
            [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.StageReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IStageReference StageRef
            {
                // Reads "stageRef" by the attribute's name; a null from the runtime is not caught,
                // because "!" only affects compile-time warnings.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IStageReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env fulfil IConstruct and IEnvironmentAware through the same by-name
                // reads.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
