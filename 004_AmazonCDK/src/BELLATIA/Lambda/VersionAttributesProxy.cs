/*
 * Wraps a JavaScript-side VersionAttributes object as IVersionAttributes, exposing a function and
 * a version string. Both properties are required and are read through the jsii runtime on each
 * access.
 */
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda {
    [JsiiTypeProxy(nativeType: typeof(IVersionAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionAttributes")]
    internal sealed class VersionAttributesProxy : DeputyBase, IVersionAttributes
    {
        private VersionAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
        }

        /// <summary>
        /// Here the version is a plain string, unlike VersionWeightProxy.Version, which is an
        /// IVersion object.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        public string Version
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
