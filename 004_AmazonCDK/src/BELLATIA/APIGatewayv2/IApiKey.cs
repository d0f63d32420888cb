using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) A API key.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IApiKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiKey")]
    public interface IApiKey : Amazon.CDK.IResource
    {
        /// <summary>(experimental) The arn of this API key.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
        string KeyArn
        {
            get;
        }

        /// <summary>(experimental) The ID of this API key.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        string KeyId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiKey")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IApiKey
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a reference to an existing JavaScript
            /// object, so the constructor stays private and takes only that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The arn of this API key.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyArn
            {
                // The property name is taken from the calling member and read from the JavaScript
                // object; the null-forgiving operator only silences the compiler and adds no
                // runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The ID of this API key.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyId
            {
                // The value comes from the JavaScript side on each read, so it can be a token that
                // resolves only at synthesis, not a literal identifier.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The stack in which this resource is defined.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Stack, Node and Env come from the base resource interface, so the proxy has to
                // implement them too.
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
                // The JavaScript property is named env; the docs above give the reason for that
                // name.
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
                // The Type array sets the parameter types used to marshal the call; it must stay
                // in step with the argument array, in the same order and of the same length.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
