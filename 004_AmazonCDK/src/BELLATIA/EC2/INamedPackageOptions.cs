/*
 * Holds the options for a package installed by name: the service restart handles and version
 * strings, both optional arrays. Implementers get null defaults, and the nested proxy reads the
 * same values from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for InitPackage.yum/apt/rubyGem/python.</summary>
    [JsiiInterface(nativeType: typeof(INamedPackageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NamedPackageOptions")]
    public interface INamedPackageOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
        InitServiceRestartHandle[]? ServiceRestartHandles
        {
            get => null;
        }

        /// <summary>
        /// An array of version strings; null means none were given, while an empty array is a
        /// distinct value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Version
        {
            get => null;
        }

        /// <summary>
        /// Used when these options come back from the JavaScript side with no .NET class behind
        /// them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INamedPackageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NamedPackageOptions")]
        internal sealed class _Proxy : DeputyBase, INamedPackageOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
            public InitServiceRestartHandle[]? ServiceRestartHandles
            {
                // Each element comes back as an InitServiceRestartHandle, the element type named
                // in typeJson.
                get => GetInstanceProperty<InitServiceRestartHandle[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "version", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Version
            {
                // Null when unset, an array of strings otherwise.
                get => GetInstanceProperty<string[]?>();
            }
        }
    }
}
