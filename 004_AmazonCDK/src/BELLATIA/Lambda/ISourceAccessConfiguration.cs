/*
 * Describes how an event source for a Lambda function gets access to what it reads, as a required
 * kind plus a required URI string. .NET code implementing the interface supplies both getters
 * itself. Values that come back from the jsii JavaScript runtime are instead wrapped in the nested
 * _Proxy, which reads both fields from the JavaScript object.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A source access configuration that is used by an event source for BELLATIA Lambda.</summary>
    [JsiiInterface(nativeType: typeof(ISourceAccessConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.SourceAccessConfiguration")]
    public interface ISourceAccessConfiguration
    {
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.SourceAccessConfigurationType\"}")]
        SourceAccessConfigurationType Type
        {
            get;
        }

        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}")]
        string Uri
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISourceAccessConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.SourceAccessConfiguration")]
        internal sealed class _Proxy : DeputyBase, ISourceAccessConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.SourceAccessConfigurationType\"}")]
            public Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType Type
            {
                // The null-forgiving operator only quiets the compiler for this required value; it
                // adds no runtime null check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>()!;
            }

            [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}")]
            public string Uri
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
