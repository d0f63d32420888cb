/*
 * Extends the base options for an Amazon Linux image looked up through an SSM parameter with one
 * required field, the parameter's name. The nested proxy has to answer for the whole inherited
 * contract. Besides ParameterName, it forwards the three optional base-interface properties to the
 * jsii runtime.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for AmazonLinuxImage.</summary>
    [JsiiInterface(nativeType: typeof(IAmazonLinuxImageSsmParameterBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AmazonLinuxImageSsmParameterBaseProps")]
    public interface IAmazonLinuxImageSsmParameterBaseProps : IAmazonLinuxImageSsmParameterBaseOptions
    {
        /// <summary>The SSM parameter name.</summary>
        [JsiiProperty(name: "parameterName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ParameterName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAmazonLinuxImageSsmParameterBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AmazonLinuxImageSsmParameterBaseProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IAmazonLinuxImageSsmParameterBaseProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "parameterName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ParameterName
            {
                // Required, per isOptional false, unlike the members below that come from the base
                // interface.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "additionalCacheKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? AdditionalCacheKey
            {
                // Optional members are read as nullable and without !, so a value left unset on
                // the JavaScript side arrives as null and callers must handle it.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cachedInContext", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? CachedInContext
            {
                // bool? keeps three states: true, false, and not set, which is null.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.EC2.UserData? UserData
            {
                // UserData is a class from this library, not an interface, and is likewise null
                // when absent.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData?>();
            }
        }
    }
}
