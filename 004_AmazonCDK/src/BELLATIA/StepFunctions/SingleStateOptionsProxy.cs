/*
 * Exposes state options held in the jsii runtime through two interfaces at once,
 * ISingleStateOptions and IParallelProps, so one proxy can be handed to code that expects either.
 * Like the other proxies, it keeps no fields. Each property is read from the runtime object when
 * its getter runs, using the name in its JsiiProperty attribute.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// Options used to create a [state](https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-states.html)
    /// in an Amazon State Language state machine.
    /// </summary>
    [JsiiTypeProxy(typeof(ISingleStateOptions), "bellatia-cdk-lib.bellatia_stepfunctions.SingleStateOptions")]
    internal sealed class SingleStateOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ISingleStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IParallelProps
    {
        /// <summary>
        /// Only the runtime calls this, passing the reference that binds the proxy to its object.
        /// </summary>
        private SingleStateOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Every property here is optional: JsiiOptional is set and the third attribute argument is
        /// true. Any of them may read as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("prefixStates", "{\"primitive\":\"string\"}", true, false)]
        public string PrefixStates
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("stateId", "{\"primitive\":\"string\"}", true, false)]
        public string StateId
        {
            get => GetInstanceProperty<string>();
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

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, false)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Path strings are returned as the runtime holds them. The proxy does no checking of their
        /// syntax.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, false)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }
    }
}
