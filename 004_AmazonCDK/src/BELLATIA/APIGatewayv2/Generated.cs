using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2 {

    /// <summary>
    /// Passed by value; every field is optional, so an empty instance is allowed.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.QuotaSettings")]
    public class QuotaSettings : Amazon.CDK.BELLATIA.Apigatewayv2.IQuotaSettings {

        /// <summary>
        /// Typed as a number, so it maps to a nullable double; null means it is not set.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "limit", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Limit {
            get;
            set;
        }

        /// <summary>
        /// Optional; null leaves it out.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "offset", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Offset {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so leaving it unset sends no period.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.Period\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.Period? Period {
            get;
            set;
        }
    }

    /// <summary>Define a rate limited API Key.</summary>
    [JsiiClass(typeof(RateLimitedApiKey), "bellatia-cdk-lib.bellatia_apigatewayv2.RateLimitedApiKey", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.RateLimitedApiKeyProps\"}}]")]
    public class RateLimitedApiKey : Resource, Amazon.CDK.BELLATIA.Apigatewayv2.IApiKey {
        /// <summary>
        /// props defaults to null, and since the runtime constructor marks it optional, a key can
        /// be made with scope and id alone.
        /// </summary>
        public RateLimitedApiKey(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Apigatewayv2.IRateLimitedApiKeyProps props = null) : base(_MakeDeputyProps(scope, id, props)) {
        }

        /// <summary>
        /// The order must stay scope, id, props, as declared in the class attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Apigatewayv2.IRateLimitedApiKeyProps props = null) {
            // A null props is still passed in its slot, so the argument positions stay aligned.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Constructs a new instance of the <see cref="RateLimitedApiKey"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected RateLimitedApiKey(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference) {
        }

        /// <summary>Constructs a new instance of the <see cref="RateLimitedApiKey"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected RateLimitedApiKey(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props) {
        }

        /// <summary>Grant the indicated permissions on this API Key to the given IAM Principal (Role/Group/User).</summary>
        /// <param name="grantee">The principal to grant access to.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee) {
            // Returns the runtime's Grant, forced non-null by the declared return type.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
        }

        /// <summary>Grant the indicated permissions on this API Key to the given IAM Principal (Role/Group/User).</summary>
        /// <param name="grantee">The principal to grant access to.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "grantReadWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantReadWrite(Amazon.CDK.BELLATIA.IAM.IGrantable grantee) {
            // Same call shape as GrantRead; the runtime picks the method by this member's
            // attribute name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
        }

        /// <summary>Grant the indicated permissions on this API Key to the given IAM Principal (Role/Group/User).</summary>
        /// <param name="grantee">The principal to grant access to.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "grantWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantWrite(Amazon.CDK.BELLATIA.IAM.IGrantable grantee) {
            // The grantee is passed through unchanged.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
        }

        /// <summary>Arn of this API Key.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string KeyArn {
            // Read from the runtime object on each access.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>API Key ID.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string KeyId {
            // Read from the runtime object on each access.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Fetched once, when the type is first initialized, and read-only from then on.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID {
            // The getter has no setter, so the value can't be changed later.
            get;
        } = Amazon.JSII.Runtime.Deputy.DeputyBase.GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.Apigatewayv2.RateLimitedApiKey))!;
    }

    /// <summary>Properties for a Rate Limited API Key.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.RateLimitedApiKeyProps")]
    public class RateLimitedApiKeyProps : Amazon.CDK.BELLATIA.Apigatewayv2.IRateLimitedApiKeyProps {

        /// <summary>
        /// Optional array; null means it is left out rather than sent as an empty list.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "apiStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.UsagePlanPerApiStage\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IUsagePlanPerApiStage[] ApiStages {
            get;
            set;
        }

        /// <summary>
        /// Optional quota; see QuotaSettings, where every field is also optional.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "quota", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.QuotaSettings\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IQuotaSettings Quota {
            get;
            set;
        }

        /// <summary>
        /// Optional, passed by the interface type.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "throttle", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IThrottleSettings Throttle {
            get;
            set;
        }

        /// <summary>
        /// Optional; null leaves it out.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "customerId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string CustomerId {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool, so unset is distinct from false.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Enabled {
            get;
            set;
        }

        /// <summary>
        /// Nullable; unset is distinct from false.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "generateDistinctId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? GenerateDistinctId {
            get;
            set;
        }

        /// <summary>
        /// Optional; null leaves it out.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "apiKeyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ApiKeyName {
            get;
            set;
        }

        /// <summary>
        /// Optional; null leaves it out.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description {
            get;
            set;
        }

        /// <summary>
        /// Optional; null leaves it out.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Value {
            get;
            set;
        }
    }
}
