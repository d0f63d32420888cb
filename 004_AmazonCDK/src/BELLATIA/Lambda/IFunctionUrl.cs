using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda function url.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionUrl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IFunctionUrl")]
    public interface IFunctionUrl : Amazon.CDK.IResource, IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>The auth type of this function URL.</summary>
        [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionUrlAuthType\"}")]
        Amazon.CDK.BELLATIA.Lambda.FunctionUrlAuthType AuthType
        {
            // Auth type of the URL, which decides whether callers need the permission that
            // GrantInvokeUrl adds.
            get;
        }

        /// <summary>The ARN of the Lambda function that this URL invokes.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            // ARN of the function behind the URL, not of the URL resource itself.
            get;
        }

        /// <summary>The absolute URL of this function URL.</summary>
        [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
        string Url
        {
            // Absolute URL; often a token until the stack is deployed.
            get;
        }

        /// <summary>Grant the given identity permissions to invoke this Lambda Function URL.</summary>
        [JsiiMethod(name: "grantInvokeUrl", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantInvokeUrl(Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>
        /// Proxy used when a function URL object comes from the JavaScript side, including the
        /// inherited resource members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IFunctionUrl")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IFunctionUrl
        {
            /// <summary>
            /// Private constructor that wraps a runtime reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The auth type of this function URL.</summary>
            [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionUrlAuthType\"}")]
            public Amazon.CDK.BELLATIA.Lambda.FunctionUrlAuthType AuthType
            {
                // Required in the interface, unlike the optional AuthType in the props.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.FunctionUrlAuthType>()!;
            }

            /// <summary>The ARN of the Lambda function that this URL invokes.</summary>
            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                // Read through the bridge on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The absolute URL of this function URL.</summary>
            [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
            public string Url
            {
                // Usually an unresolved token at synthesis time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Stack in which the URL resource is defined.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct tree node of the URL resource.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            /// <remarks>The environment may be unknown if the account or region are a token (not hardcoded strings nor CFN pseudo parameters).</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Environment may be unknown when account or region are tokens.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>Grant the given identity permissions to invoke this Lambda Function URL.</summary>
            [JsiiMethod(name: "grantInvokeUrl", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantInvokeUrl(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
            {
                // Returns the Grant object, which lets callers chain on it or add dependencies on
                // the created permission.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{identity})!;
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <remarks>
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
                // Forwards the removal policy to the JavaScript resource; the Type array must list
                // the parameter types in order.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
