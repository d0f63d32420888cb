/*
 * Reads a Wait state's settings from an object in the jsii runtime through IWaitProps. Each getter
 * fetches its property by the name in its JsiiProperty attribute.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a Wait state.</summary>
    [JsiiTypeProxy(typeof(IWaitProps), "bellatia-cdk-lib.bellatia_stepfunctions.WaitProps")]
    internal sealed class WaitPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IWaitProps
    {
        private WaitPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Time is required, unlike Comment. The wait time is itself a runtime type and is returned
        /// as WaitTime.
        /// </summary>
        [JsiiProperty("time", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.WaitTime\"}", false, false)]
        public Amazon.CDK.BELLATIA.StepFunctions.WaitTime Time
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.WaitTime>()!;
        }

        /// <summary>
        /// This property is optional, so it reads as null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        public string Comment
        {
            get => GetInstanceProperty<string>();
        }
    }
}
