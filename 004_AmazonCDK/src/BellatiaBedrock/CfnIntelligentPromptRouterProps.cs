/*
 * Holds the input values for creating the prompt router resource: setters write into backing
 * fields, and the union-typed properties FallbackModel, Models and RoutingCriteria check their
 * values against the allowed jsii types, but only while RuntimeTypeChecking is on. The name,
 * description and tag properties are plain auto-properties with no checks. An instance is passed
 * as the props argument of the CfnIntelligentPromptRouter constructor, whose properties mirror
 * these.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0108

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>Properties for defining a <c>CfnIntelligentPromptRouter</c>.</summary>
    /// <remarks>
    /// <para>See: <see href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-bedrock-intelligentpromptrouter.html">BELLATIA::Bedrock::IntelligentPromptRouter</see></para>
    /// <para>Cloudformation reference: <c>BELLATIA::Bedrock::IntelligentPromptRouter</c></para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouterProps")]
    public class CfnIntelligentPromptRouterProps : ICfnIntelligentPromptRouterProps
    {
        /// <summary>
        /// Typed as object because the value may be a token (IResolvable) or a concrete target
        /// model, so it cannot use one interface type.
        /// </summary>
        private object? _fallbackModel;
        /// <summary>
        /// Either a single IResolvable for the whole list or an object[] whose elements are each
        /// checked separately.
        /// </summary>
        private object? _models;
        private object _routingCriteria;

        /// <summary>Path: fallbackModel.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>FallbackModel</c></para>
        /// </remarks>
        [JsiiProperty(name: "fallbackModel", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}}")]
        public object? FallbackModel
        {
            get => _fallbackModel;
            set
            {
                // A value passes when it is an IResolvable, an IPromptRouterTargetModelProperty or
                // an AnonymousObject; when checking is off, anything is stored without a test.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // The null case gets its own message because calling GetType on null in the
                    // next line would throw NullReferenceException instead of ArgumentException.
                    if (value == null)
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName + "; received null", nameof(value));
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                }
                _fallbackModel = value;
            }
        }

        /// <summary>Path: models.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>Models</c></para>
        /// </remarks>
        [JsiiProperty(name: "models", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public object? Models
        {
            get => _models;
            set
            {
                // A token for the whole list skips every check, including the per-element loop
                // below.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Array covariance lets a typed array such as
                    // PromptRouterTargetModelProperty[] cast to object[] and reach the loop, but a
                    // List<object> gives null here and is rejected below.
                    var valueAsArray = value as object[];
                    if (valueAsArray == null)
                    {
                        // A non-array AnonymousObject is let through unchecked.
                        if (value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                        {
                        }
                        else
                        {
                            // For example, passing a List<object> throws with its full type name;
                            // passing null throws the received-null message instead.
                            if (value != null)
                                throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", object[]; received " + value.GetType().FullName, nameof(value));
                            throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", object[]; received null", nameof(value));
                        }
                    }
                    else
                    {
                        // An empty array runs zero iterations and is stored as is; the number of
                        // models is not checked here.
                        for (var index = 0; index < valueAsArray.Length; index++)
                        {
                            var element = valueAsArray[index];
                            // Each element gets the same three-way type test as FallbackModel, and
                            // the first failing element stops the loop.
                            if (!(element is IResolvable) && !(element is CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // For example, an array holding a target model and then the string
                                // "x" fails at index 1, and the message reads value[1] with
                                // received System.String.
                                if (element == null)
                                    throw new System.ArgumentException("Expected " + "value" + "[" + index + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName + "; received null", nameof(value));
                                throw new System.ArgumentException("Expected " + "value" + "[" + index + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName + "; received " + valueAsArray[index].GetType().FullName, nameof(value));
                            }
                        }
                    }
                }
                // Reached only after every check passes, so a rejected value leaves the previous
                // _models unchanged.
                _models = value;
            }
        }

        /// <summary>Path: routerName.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>PromptRouterName</c></para>
        /// </remarks>
        [JsiiProperty(name: "promptRouterName", typeJson: "{\"primitive\":\"string\"}")]
        public string PromptRouterName
        {
            // No validation happens here, unlike the union-typed properties.
            get;
            set;
        }

        /// <summary>Path: routingCriteria.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>RoutingCriteria</c></para>
        /// </remarks>
        [JsiiProperty(name: "routingCriteria", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty\"}]}}")]
        public object RoutingCriteria
        {
            get => _routingCriteria;
            set
            {
                // Same rule as FallbackModel, with IRoutingCriteriaProperty as the concrete type,
                // so a RoutingCriteriaProperty with ResponseQualityDifference set passes.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIntelligentPromptRouter.IRoutingCriteriaProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if (value == null)
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IRoutingCriteriaProperty).FullName + "; received null", nameof(value));
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IRoutingCriteriaProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                }
                // Like the other checked setters, assignment happens only after validation, so an
                // exception leaves the field as it was.
                _routingCriteria = value;
            }
        }

        /// <summary>Path: routerDescription.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>Description</c></para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            // Optional and unchecked; null means no description is given.
            get;
            set;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/awscloudformation/latest/userguide/bellatia-properties-resource-tags.html">Tag</a> .</para>
        /// <para>Cloudformation attribute: <c>Tags</c></para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // Optional; each element must implement ICfnTag by type, and the array itself is not
            // checked at runtime.
            get;
            set;
        }
    }
}
