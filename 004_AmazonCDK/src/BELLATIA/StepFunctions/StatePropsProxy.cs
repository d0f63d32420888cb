/*
 * Gives read access to the fields common to states, stored on an object in the jsii runtime and
 * exposed through IStateProps. Nothing is cached in the proxy. Every getter asks the runtime for
 * the property named in its JsiiProperty attribute.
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
    /// <summary>Properties shared by states.</summary>
    [JsiiTypeProxy(typeof(IStateProps), "bellatia-cdk-lib.bellatia_stepfunctions.StateProps")]
    internal sealed class StatePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateProps
    {
        /// <summary>
        /// The runtime calls this with the reference to the object being wrapped.
        /// </summary>
        private StatePropsProxy(ByRefValue reference): base(reference)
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
        /// The "any" element type maps to object, so values keep whatever .NET form the runtime
        /// gives them. The "!" adds no null check, so an unset map still reads as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, object> Parameters
        {
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, false)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }
    }
}
