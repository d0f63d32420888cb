/*
 * Exposes the three optional fields of a Succeed state, its comment and its input and output
 * paths, read from an object in the jsii runtime. Each getter forwards to GetInstanceProperty
 * using the name in its JsiiProperty attribute, so nothing is stored in the proxy.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a Succeed state.</summary>
    [JsiiTypeProxy(typeof(ISucceedProps), "bellatia-cdk-lib.bellatia_stepfunctions.SucceedProps")]
    internal sealed class SucceedPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ISucceedProps
    {
        /// <summary>
        /// Only the runtime creates instances, each wrapping its own object reference.
        /// </summary>
        private SucceedPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        public string Comment
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, false)]
        public string InputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Like the other two properties, this one is optional and reads as null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, false)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }
    }
}
