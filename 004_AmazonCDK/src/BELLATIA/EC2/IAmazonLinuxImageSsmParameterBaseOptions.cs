/*
 * Options read across the jsii boundary. Each of the three optional members has a default getter
 * returning null, so a C# implementer may leave any of them out. The nested _Proxy instead fetches
 * every value from the jsii-side object it wraps, and it also exposes ParameterName, read the same
 * way but typed as required.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Base options for AmazonLinux SSM parameter images.</summary>
    [JsiiInterface(nativeType: typeof(IAmazonLinuxImageSsmParameterBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AmazonLinuxImageSsmParameterBaseOptions")]
    public interface IAmazonLinuxImageSsmParameterBaseOptions
    {
        /// <summary>
        /// The optional marker and isOptional flag allow a missing value; the default body means an
        /// implementer that skips the member reports null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalCacheKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AdditionalCacheKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cachedInContext", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? CachedInContext
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            get => null;
        }

        /// <summary>
        /// Chosen through JsiiTypeProxy when the runtime must return an object of this interface
        /// that was not created in C#.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAmazonLinuxImageSsmParameterBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AmazonLinuxImageSsmParameterBaseOptions")]
        internal sealed class _Proxy : DeputyBase, IAmazonLinuxImageSsmParameterBaseOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "parameterName", typeJson: "{\"primitive\":\"string\"}")]
            public string ParameterName
            {
                // The null-forgiving operator only silences the compiler; if the jsii object has
                // no value, null still comes back.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "additionalCacheKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AdditionalCacheKey
            {
                // The nullable type argument lets an absent optional value come back as null
                // without a compiler warning.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cachedInContext", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CachedInContext
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.UserData? UserData
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData?>();
            }
        }
    }
}
