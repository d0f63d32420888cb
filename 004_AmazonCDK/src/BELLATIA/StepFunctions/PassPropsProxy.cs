/*
 * Wraps a Pass-state properties object that lives in the jsii runtime, so .NET code can read it
 * through IPassProps. The runtime builds the proxy from a ByRefValue and picks this class through
 * the JsiiTypeProxy attribute. The class keeps no fields of its own. Each getter calls
 * GetInstanceProperty, which asks the runtime for the property named in its JsiiProperty attribute
 * and converts the JSON-typed reply to the C# type.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a Pass state.</summary>
    [JsiiTypeProxy(typeof(IPassProps), "bellatia-cdk-lib.bellatia_stepfunctions.PassProps")]
    internal sealed class PassPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IPassProps
    {
        /// <summary>
        /// The constructor is private, so only the runtime creates instances. The reference ties
        /// the proxy to the runtime object it reads from.
        /// </summary>
        private PassPropsProxy(ByRefValue reference): base(reference)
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

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, false)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// A map of any-typed values comes back as IDictionary&lt;string, object&gt;. When it is
        /// unset, it reads as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, object> Parameters
        {
            get => GetInstanceProperty<IDictionary<string, object>>();
        }

        /// <summary>
        /// The result is itself a runtime type, so it is returned as the .NET Result type and not
        /// as raw JSON.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("result", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Result\"}", true, false)]
        public Amazon.CDK.BELLATIA.StepFunctions.Result Result
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Result>();
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, false)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }
    }
}
