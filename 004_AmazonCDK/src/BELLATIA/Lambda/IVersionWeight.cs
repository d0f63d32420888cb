/*
 * Pairs a Lambda version with a numeric weight; both members are required and neither has a
 * default.
 */
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IVersionWeight), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionWeight")]
    public interface IVersionWeight
    {
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        Amazon.CDK.BELLATIA.Lambda.IVersion Version
        {
            get;
        }

        /// <summary>
        /// Crosses jsii as a number and so is a double here; this code places no range on it.
        /// </summary>
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}")]
        double Weight
        {
            get;
        }
    }
}
