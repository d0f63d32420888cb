/*
 * Declares a construct that carries a reference to an API Gateway method. The reference holds
 * three strings, HttpMethod, ResourceId and RestApiId, that together name the method. The nested
 * proxy wraps an object held by the JavaScript runtime. Each getter asks the jsii runtime for the
 * property named in its JsiiProperty attribute on every access instead of keeping a copy in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing the methodRef.</summary>
    [JsiiInterface(nativeType: typeof(IMethodRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IMethodRef")]
    public interface IMethodRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The MethodRef in this stack.</summary>
        [JsiiProperty(name: "methodRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.MethodReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IMethodReference MethodRef
        {
            // Only a getter is declared, so implementers expose the reference but callers cannot
            // replace it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMethodRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IMethodRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IMethodRef
        {
            /// <summary>
            /// Only the jsii runtime calls this; the handle it passes is kept by DeputyBase and
            /// identifies which JavaScript object the getters read.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MethodRef in this stack.</summary>
            [JsiiProperty(name: "methodRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.MethodReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IMethodReference MethodRef
            {
                // The typeJson names the JavaScript type; the runtime wraps the returned object as
                // an IMethodReference, and "!" adds no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IMethodReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; read by name from the same JavaScript object.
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
