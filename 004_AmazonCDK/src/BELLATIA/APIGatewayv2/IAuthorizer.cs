using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) Represents an Authorizer.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IAuthorizer")]
    public interface IAuthorizer : Amazon.CDK.IResource
    {
        /// <summary>(experimental) Id of the Authorizer.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorizerId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IAuthorizer")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IAuthorizer
        {
            /// <summary>
            /// Private because only the jsii runtime creates proxies, from a reference to a live
            /// JavaScript authorizer.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Id of the Authorizer.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}")]
            public string AuthorizerId
            {
                // Marshalled as a JSON primitive string, so the JavaScript value must be a string
                // or a string token.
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
                // The removal policy is passed through by value, and the JavaScript side applies
                // it to the underlying resource.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
