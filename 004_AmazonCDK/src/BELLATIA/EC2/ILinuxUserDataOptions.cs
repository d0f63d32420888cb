/*
 * Holds the one option for building Linux user data, the shebang line, with a null default for
 * implementers and a proxy for JavaScript-side objects.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options when constructing UserData for Linux.</summary>
    [JsiiInterface(nativeType: typeof(ILinuxUserDataOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LinuxUserDataOptions")]
    public interface ILinuxUserDataOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "shebang", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Shebang
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ILinuxUserDataOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LinuxUserDataOptions")]
        internal sealed class _Proxy : DeputyBase, ILinuxUserDataOptions
        {
            /// <summary>
            /// Private, so only the runtime creates it, wrapping the reference it is given.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "shebang", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Shebang
            {
                // Reads the value by this property's name from the referenced object; null comes
                // back when no shebang was set.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
