/*
 * Describes an existing Lambda version by two required values, the owning function and its version
 * string, and has no behaviour of its own. .NET code can implement the interface directly. Objects
 * that come from the jsii JavaScript runtime are wrapped by the nested _Proxy, which reads each
 * value from JavaScript on access.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties that describe an existing Lambda Version const.</summary>
    [JsiiInterface(nativeType: typeof(IVersionAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionAttributes")]
    public interface IVersionAttributes
    {
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        IFunction Lambda
        {
            get;
        }

        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        string Version
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVersionAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionAttributes")]
        internal sealed class _Proxy : DeputyBase, IVersionAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
            public Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
            {
                // Converted to IFunction, so the returned object may itself be a proxy for a
                // JavaScript function.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
            }

            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
            public string Version
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
