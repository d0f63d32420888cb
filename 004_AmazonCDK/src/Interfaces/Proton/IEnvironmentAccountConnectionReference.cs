/*
 * Defines the jsii value that identifies an environment account connection by its ARN. The proxy
 * fetches that ARN from the JavaScript object on every read.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Proton
{
    /// <summary>A CloudFormation ``BELLATIA::Proton::EnvironmentAccountConnection``.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentAccountConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.EnvironmentAccountConnectionReference")]
    public interface IEnvironmentAccountConnectionReference
    {
        /// <summary>ARN of the environment account connection.</summary>
        [JsiiProperty(name: "environmentAccountConnectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentAccountConnectionArn
        {
            // Read-only. Implementations provide the ARN string.
            get;
        }

        /// <summary>
        /// The runtime wraps EnvironmentAccountConnectionReference values from JavaScript in this
        /// proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentAccountConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_proton.EnvironmentAccountConnectionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Proton.IEnvironmentAccountConnectionReference
        {
            /// <summary>
            /// Only the runtime calls this constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN of the environment account connection.</summary>
            [JsiiProperty(name: "environmentAccountConnectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentAccountConnectionArn
            {
                // The `!` adds no runtime null check; it only suppresses the compiler warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
