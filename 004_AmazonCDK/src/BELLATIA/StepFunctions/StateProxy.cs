using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// Represents a State. A state can have previous and next state, error handling and can be encoded into its StateJson.
    /// </summary>
    [JsiiTypeProxy(typeof(State), "bellatia-cdk-lib.bellatia_stepfunctions.State")]
    internal sealed class StateProxy : Amazon.CDK.BELLATIA.StepFunctions.State
    {
        /// <summary>
        /// Created by the jsii runtime for JavaScript State objects that have no .NET subclass.
        /// </summary>
        private StateProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("endStates", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.INextable\"},\"kind\":\"array\"}}", false, false)]
        public override Amazon.CDK.BELLATIA.StepFunctions.INextable[] EndStates
        {
            // EndStates is required and is read as an array of INextable proxies.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.INextable[]>()!;
        }

        /// <summary>Render the state as JSON.</summary>
        [JsiiMethod("toStateJson", "{\"type\":{\"primitive\":\"json\"}}", "[{\"name\":\"topLevelQueryLanguage\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}}]", false, false)]
        public override Newtonsoft.Json.Linq.JObject ToStateJson(QueryLanguage? topLevelQueryLanguage = null)
        {
            // The optional query language is passed on, and the result comes back as a JObject.
            return InvokeInstanceMethod<Newtonsoft.Json.Linq.JObject>(new System.Type[]{typeof(QueryLanguage)}, new object?[]{topLevelQueryLanguage})!;
        }
    }
}
