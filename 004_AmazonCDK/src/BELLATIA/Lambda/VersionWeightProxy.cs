/*
 * Exposes a JavaScript-side VersionWeight object as IVersionWeight, pairing a required IVersion
 * with its numeric weight. Both are read through the jsii runtime on access.
 */
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda {
    [JsiiTypeProxy(nativeType: typeof(IVersionWeight), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionWeight")]
    internal sealed class VersionWeightProxy : DeputyBase, IVersionWeight
    {
        private VersionWeightProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IVersion Version
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersion>()!;
        }

        /// <summary>
        /// The jsii number arrives as a double, so a fractional weight such as 0.25 is read
        /// unchanged as 0.25.
        /// </summary>
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}")]
        public double Weight
        {
            get => GetInstanceProperty<double>()!;
        }
    }
}
