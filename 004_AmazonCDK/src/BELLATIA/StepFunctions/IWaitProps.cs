/*
 * Declares the settings of a Wait state for jsii marshalling: a required wait time and an optional
 * comment that defaults to null.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a Wait state.</summary>
    [JsiiInterface(nativeType: typeof(IWaitProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.WaitProps")]
    public interface IWaitProps
    {
        /// <summary>
        /// There is no default body, so every implementer must return a WaitTime; the attribute
        /// also marks it as not optional.
        /// </summary>
        [JsiiProperty("time", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.WaitTime\"}", false, false)]
        Amazon.CDK.BELLATIA.StepFunctions.WaitTime Time
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        string? Comment
        {
            get => null;
        }
    }
}
