/*
 * Props for a queue in which all five members are optional with null defaults, so an empty
 * implementation compiles and leaves every field unset.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.MediaConvert
{
    /// <summary>Properties for defining a `CfnQueue`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnQueueProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconvert.CfnQueueProps")]
    public interface ICfnQueueProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// PricingPlan and Status are plain strings, and the allowed values are not fixed here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "pricingPlan", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PricingPlan
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Status
        {
            get => null;
        }

        /// <summary>
        /// Typed as jsii any, so Tags takes any object, unlike the CfnTag arrays used for router
        /// network interface props; the compiler checks nothing about its shape.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Tags
        {
            get => null;
        }
    }
}
