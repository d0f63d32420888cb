using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A CloudFormation `BELLATIA::Lambda::CodeSigningConfig`.</summary>
    /// <remarks>
    /// A code signing configuration defines a list of allowed signing profiles and defines the code-signing validation policy ( `action` ). They can be used to define a code signing configuration with: [CreateCodeSigningConfig](https://docs.bellatia.amazon.com/signer/latest/api/API_CreateCodeSigningConfig.html) , [UpdateCodeSigningConfig](https://docs.bellatia.amazon.com/signer/latest/api/API_UpdateCodeSigningConfig.html) .
    ///
    /// You can configure each Lambda function to use a code signing configuration. When a Lambda function with a code signing configuration receives a `PutFunctionCodeSigningConfig` , Lambda runs validation checks to determine if the signing profile of the new code artifact version is valid.
    /// </remarks>
    [JsiiClass(typeof(CfnCodeSigningConfig), "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig", @"[{""docs"":{""summary"":""- scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""- scoped id of the resource.""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""- resource properties.""},""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfigProps""}}]")]
    public class CfnCodeSigningConfig : CfnResource, IInspectable
    {
        /// <summary>
        /// The runtime calls this when it builds the C# side of an object created through
        /// DeputyProps; user code never calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCodeSigningConfig(DeputyBase.DeputyProps props) : base(props)
        {
        }

        /// <summary>
        /// Used when the runtime hands back a reference to an existing remote instance, so no new
        /// resource is created here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCodeSigningConfig(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Create a new `BELLATIA::Lambda::CodeSigningConfig`.</summary>
        /// <param name="scope">- scope in which this resource is defined. This parameter is required.</param>
        /// <param name="id">- scoped id of the resource. This parameter is required.</param>
        /// <param name="props">- resource properties. This parameter is required.</param>
        public CfnCodeSigningConfig(Constructs.Construct scope, string id, ICfnCodeSigningConfigProps props) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes. This parameter is required.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards to the "inspect" method on the remote instance; the parameter type array
            // must match the JsiiMethod signature or the call cannot be resolved.
            InvokeInstanceVoidMethod(new [] { typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Marked as overriding the base method, so the runtime routes calls made from the remote
        /// side to the remote implementation too.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Returns whatever map the remote "renderProperties" builds; the C# side neither reads
            // nor changes the keys.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object?[]{props});
        }

        /// <summary>A list of allowed signing configuration profile version Amazon Resource Names (ARNs).</summary>
        [JsiiProperty("allowedPublishers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.AllowedPublishersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public virtual object AllowedPublishers
        {
            // Typed as object because the value is either an AllowedPublishersProperty or an
            // IResolvable; the null-forgiving operator relies on the property being required.
            get => GetInstanceProperty<object>()!;
            // A value that is neither member of the union is rejected by the runtime when it is
            // marshalled, not here.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read-only and has no setter; the value is an unresolved token until deployment, so code
        /// should pass it on instead of parsing it.
        /// </summary>
        [JsiiProperty("attrCodeSigningConfigArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCodeSigningConfigArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Like the ARN attribute, this is a deploy-time token with no concrete string during
        /// synthesis.
        /// </summary>
        [JsiiProperty("attrCodeSigningConfigId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCodeSigningConfigId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Holds the property map the remote base class renders into the template; overriding it
        /// lets the base read the remote state.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A list of code signing policies that control the validation failure action for signature mismatch or expiry.</summary>
        [JsiiOptional]
        [JsiiProperty("codeSigningPolicies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.CodeSigningPoliciesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object CodeSigningPolicies
        {
            // Returns null when no policy is set, unlike AllowedPublishers, which is required and
            // asserted non-null.
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Descriptive name for this code signing configuration.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            // Null means the description is left out of the template.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public new static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnCodeSigningConfig), "CFN_RESOURCE_TYPE_NAME")!;
        /// <summary>A list of allowed code signing profiles.</summary>
        [JsiiInterface(nativeType: typeof(IAllowedPublishersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.AllowedPublishersProperty")]
        public interface IAllowedPublishersProperty
        {
            /// <summary>The Amazon Resource Name (ARN) for each of the signing profiles.</summary>
            /// <remarks>A signing profile defines a trusted user who can sign a code package.</remarks>
            [JsiiProperty("signingProfileVersionArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[] SigningProfileVersionArns
            {
                // Required: the JsiiProperty is marked not optional, so every implementation must
                // supply an array.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAllowedPublishersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.AllowedPublishersProperty")]
            internal sealed class _Proxy : DeputyBase, IAllowedPublishersProperty
            {
                /// <summary>
                /// Created only by the runtime when a remote object of this interface type reaches
                /// C#; the private constructor keeps user code from building one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon Resource Name (ARN) for each of the signing profiles.</summary>
                /// <remarks>A signing profile defines a trusted user who can sign a code package.</remarks>
                [JsiiProperty("signingProfileVersionArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] SigningProfileVersionArns
                {
                    // Reads the array from the remote object on each access.
                    get => GetInstanceProperty<string[]>()!;
                }
            }
        }

        /// <summary>A list of code signing policies that control the validation failure action for signature mismatch or expiry.</summary>
        [JsiiInterface(nativeType: typeof(ICodeSigningPoliciesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.CodeSigningPoliciesProperty")]
        public interface ICodeSigningPoliciesProperty
        {
            /// <summary>Code signing configuration policy for deployment validation failure.</summary>
            /// <remarks>
            /// If you set the policy to `Enforce` , Lambda blocks the deployment request if code-signing validation checks fail. If you set the policy to `Warn` , Lambda allows the deployment and creates a CloudWatch log.
            ///
            /// Default value: `Warn`
            /// </remarks>
            [JsiiProperty("untrustedArtifactOnDeployment", "{\"primitive\":\"string\"}", false, false)]
            string UntrustedArtifactOnDeployment
            {
                // The accepted values are the policy names given above; this string is passed
                // through as is, with no check here.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICodeSigningPoliciesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.CodeSigningPoliciesProperty")]
            internal sealed class _Proxy : DeputyBase, ICodeSigningPoliciesProperty
            {
                /// <summary>
                /// Created only by the runtime for remote instances of this interface.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Code signing configuration policy for deployment validation failure.</summary>
                /// <remarks>
                /// If you set the policy to `Enforce` , Lambda blocks the deployment request if code-signing validation checks fail. If you set the policy to `Warn` , Lambda allows the deployment and creates a CloudWatch log.
                ///
                /// Default value: `Warn`
                /// </remarks>
                [JsiiProperty("untrustedArtifactOnDeployment", "{\"primitive\":\"string\"}", false, false)]
                public string UntrustedArtifactOnDeployment
                {
                    // Each access reads the value from the remote object.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>A list of allowed code signing profiles.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.AllowedPublishersProperty")]
        public class AllowedPublishersProperty : CfnCodeSigningConfig.IAllowedPublishersProperty
        {
            /// <summary>The Amazon Resource Name (ARN) for each of the signing profiles.</summary>
            /// <remarks>A signing profile defines a trusted user who can sign a code package.</remarks>
            [JsiiProperty("signingProfileVersionArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
            public string[] SigningProfileVersionArns
            {
                // Plain auto-property: a by-value struct is serialized as a whole when passed to
                // the runtime, so assign the value before handing the object over.
                get;
                set;
            }

            /// <summary>Initializes a &lt;CodeSigningConfig.AllowedPublishersProperty&gt; object.</summary>
            public AllowedPublishersProperty(): base()
            {
            }
        }

        /// <summary>A list of code signing policies that control the validation failure action for signature mismatch or expiry.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.CodeSigningPoliciesProperty")]
        public class CodeSigningPoliciesProperty : CfnCodeSigningConfig.ICodeSigningPoliciesProperty
        {
            /// <summary>Code signing configuration policy for deployment validation failure.</summary>
            /// <remarks>
            /// If you set the policy to `Enforce` , Lambda blocks the deployment request if code-signing validation checks fail. If you set the policy to `Warn` , Lambda allows the deployment and creates a CloudWatch log.
            ///
            /// Default value: `Warn`
            /// </remarks>
            [JsiiProperty("untrustedArtifactOnDeployment", "{\"primitive\":\"string\"}", false, true)]
            public string UntrustedArtifactOnDeployment
            {
                // The value is kept as given; a misspelled policy name only fails when the
                // template is deployed.
                get;
                set;
            }

            /// <summary>Initializes a &lt;CodeSigningConfig.CodeSigningPoliciesProperty&gt; object.</summary>
            public CodeSigningPoliciesProperty(): base()
            {
            }
        }
    }
}
