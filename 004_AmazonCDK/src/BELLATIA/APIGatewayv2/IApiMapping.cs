using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) An API mapping.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IApiMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiMapping")]
    public interface IApiMapping : Amazon.CDK.IResource
    {
        /// <summary>(experimental) The API mapping identifier.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "apiMappingId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiMappingId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiMapping")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IApiMapping
        {
            /// <summary>
            /// Built only by the jsii runtime when a JavaScript object crosses into .NET as this
            /// interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The API mapping identifier.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "apiMappingId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiMappingId
            {
                // Read through to the JavaScript object on every access; nothing is cached on the
                // .NET side.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The stack in which this resource is defined.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is the constructs tree node of the JavaScript instance, so this mapping's
                // place in the construct tree is decided there.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) The environment this resource belongs to.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// 
            ///  *This is a renamed `env` because that clashes with `CfnResource.env`.*
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>(experimental) Apply the given removal policy to this resource.</summary>
            /// <param name="policy">the removal policy to apply.</param>
            /// <remarks>
            /// Stability: Experimental
            /// 
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // Argument types and values are matched by position, so adding a parameter means
                // changing both arrays together.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
