/*
 * Holds the by-value property set for defining a CfnApp, which the JSII runtime marshals as a
 * plain data object under the fully qualified name on the class attribute. The plain string and
 * tag-map properties are auto-properties with no checks. The three union-typed properties
 * (resource mappings, event subscriptions, permission model) keep their values in private object
 * fields. Their setters first check that a value matches one of the allowed shapes and only then
 * store it. Those checks run only while the runtime's RuntimeTypeChecking flag is on; with the
 * flag off, every value, null included, is stored as given.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    /// <summary>Properties for defining a <c>CfnApp</c>.</summary>
    /// <remarks>
    /// <para>See: http://docs.bellatia.amazon.com/resilience-hub/latest/userguide/what-is.html </para>
    /// <para>CloudformationResource: BELLATIA::ResilienceHub::App</para><para>Example:</para><para>
    /// <code>
    /// CfnApp cfnApp = new CfnApp.Builder()
    ///                 .appTemplateBody(&quot;appTemplateBody&quot;)
    ///                 .name(&quot;name&quot;)
    ///                 // the properties below are optional
    ///                 .resourceMappings(List.of(new ResourceMappingProperty.Builder()
    ///                                 .mappingType(&quot;mappingType&quot;)
    ///                                 .physicalResourceId(new PhysicalResourceIdProperty.Builder()
    ///                                         .identifier(&quot;identifier&quot;)
    ///                                         .type(&quot;type&quot;)
    ///                                         // the properties below are optional
    ///                                         .bellatiaAccountId(&quot;bellatiaAccountId&quot;)
    ///                                         .bellatiaRegion(&quot;bellatiaRegion&quot;)
    ///                                         .build())
    ///                                 // the properties below are optional
    ///                                 .logicalStackName(&quot;logicalStackName&quot;)
    ///                                 .resourceName(&quot;resourceName&quot;)
    ///                                 .terraformSourceName(&quot;terraformSourceName&quot;)
    ///                                 .build(), new ResourceMappingProperty.Builder()
    ///                                 .mappingType(&quot;mappingType&quot;)
    ///                                 .physicalResourceId(new PhysicalResourceIdProperty.Builder()
    ///                                         .identifier(&quot;identifier&quot;)
    ///                                         .type(&quot;type&quot;)
    ///                                         // the properties below are optional
    ///                                         .bellatiaAccountId(&quot;bellatiaAccountId&quot;)
    ///                                         .bellatiaRegion(&quot;bellatiaRegion&quot;)
    ///                                         .build())
    ///                                 // the properties below are optional
    ///                                 .logicalStackName(&quot;logicalStackName&quot;)
    ///                                 .resourceName(&quot;resourceName&quot;)
    ///                                 .terraformSourceName(&quot;terraformSourceName&quot;)
    ///                                 .build()))
    ///                 .appAssessmentSchedule(&quot;appAssessmentSchedule&quot;)
    ///                 .description(&quot;description&quot;)
    ///                 .eventSubscriptions(List.of(new EventSubscriptionProperty.Builder()
    ///                                 .eventType(&quot;eventType&quot;)
    ///                                 .name(&quot;name&quot;)
    ///                                 .snsTopicArn(&quot;snsTopicArn&quot;)
    ///                                 .build()))
    ///                 .permissionModel(new PermissionModelProperty.Builder()
    ///                                 .type(&quot;type&quot;)
    ///                                 // the properties below are optional
    ///                                 .crossAccountRoleArns(List.of(&quot;crossAccountRoleArns&quot;))
    ///                                 .invokerRoleName(&quot;invokerRoleName&quot;)
    ///                                 .build())
    ///                 .resiliencyPolicyArn(&quot;resiliencyPolicyArn&quot;)
    ///                 .tags(Map.of(
    ///                         &quot;tagsKey&quot;, &quot;tags&quot;))
    ///                 .build();
    /// </code>
    /// </para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_resiliencehub.CfnAppProps")]
    public class CfnAppProps : ICfnAppProps
    {
        /// <summary>
        /// Backing store for ResourceMappings, written only at the end of its setter. A value that
        /// fails the checks throws before this field is touched, so the previous value stays in
        /// place.
        /// </summary>
        private object _resourceMappings;

        /// <summary>
        /// Backing store for EventSubscriptions. It is nullable because, unlike ResourceMappings,
        /// its setter lets a null value through.
        /// </summary>
        private object? _eventSubscriptions;

        /// <summary>
        /// Backing store for PermissionModel. With checking on, it ends up holding null, a token,
        /// an IPermissionModelProperty or an AnonymousObject.
        /// </summary>
        private object? _permissionModel;

        /// <summary><c>BELLATIA::ResilienceHub::App.AppTemplateBody</c>.</summary>
        [JsiiProperty(name: "appTemplateBody", typeJson: "{\"primitive\":\"string\"}")]
        public string AppTemplateBody { get; set; }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::App.Name</c>.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name { get; set; }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::App.ResourceMappings</c>.
        /// </summary>
        [JsiiProperty(name: "resourceMappings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.ResourceMappingProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public object ResourceMappings
        {
            get
            {
                return _resourceMappings;
            }
            set
            {
                // An IResolvable token stands for the whole list and is accepted without looking
                // inside it. Any other value must be an array or an AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an object[] counts as the list form. Any other collection type, such as
                    // a List<T>, falls into the non-array branch below.
                    var valueAsArray = value as object[];
                    if (valueAsArray == null)
                    {
                        // This required property rejects null outright. Setting null produces
                        // "Expected value to be one of: ...IResolvable, object[]; received null".
                        if (value == null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                        // An AnonymousObject is a runtime-side value whose contents are not
                        // checked here, so it is accepted as it is.
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                    else
                    {
                        // Elements are checked in index order, and the first bad one throws with
                        // its index in the message. For example, { mapping, null } fails with
                        // value[1] ... received null, and nothing is stored.
                        for (int i1 = 0; i1 < valueAsArray.Length; i1++)
                        {
                            var item1 = valueAsArray[i1];
                            // An element passes if it is a token, an IResourceMappingProperty or
                            // an AnonymousObject; any mix of these in one array is allowed.
                            if (!(item1 is IResolvable) && !(item1 is CfnApp.IResourceMappingProperty) && !(item1 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null elements get their own message because calling GetType() on
                                // the next line would fail on null.
                                if (item1 == null) throw new System.ArgumentException($"Expected {"value"}[{i1}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApp.IResourceMappingProperty).FullName}; received null", "value");
                                throw new System.ArgumentException($"Expected {"value"}[{i1}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApp.IResourceMappingProperty).FullName}; received {valueAsArray[i1].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                // Reached only when every check passed or when checking is switched off.
                _resourceMappings = value;
            }
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::App.AppAssessmentSchedule</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "appAssessmentSchedule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AppAssessmentSchedule { get; set; }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::App.Description</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description { get; set; }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::App.EventSubscriptions</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventSubscriptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.EventSubscriptionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? EventSubscriptions
        {
            get
            {
                return _eventSubscriptions;
            }
            set
            {
                // Same shape rules as ResourceMappings, except that this property is optional.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    var valueAsArray = value as object[];
                    if (valueAsArray == null)
                    {
                        // Null passes here and leaves the optional property unset. Only a non-null
                        // value that is neither an array nor an AnonymousObject throws, for
                        // example a string reports received System.String.
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        for (int i1 = 0; i1 < valueAsArray.Length; i1++)
                        {
                            var item1 = valueAsArray[i1];
                            // Elements must be a token, an IEventSubscriptionProperty or an
                            // AnonymousObject. A null element is still rejected even though the
                            // whole property may be null.
                            if (!(item1 is IResolvable) && !(item1 is CfnApp.IEventSubscriptionProperty) && !(item1 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (item1 == null) throw new System.ArgumentException($"Expected {"value"}[{i1}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApp.IEventSubscriptionProperty).FullName}; received null", "value");
                                throw new System.ArgumentException($"Expected {"value"}[{i1}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApp.IEventSubscriptionProperty).FullName}; received {valueAsArray[i1].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                _eventSubscriptions = value;
            }
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::App.PermissionModel</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "permissionModel", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.PermissionModelProperty\"}]}}", isOptional: true)]
        public object? PermissionModel
        {
            get
            {
                return _permissionModel;
            }
            set
            {
                // This is a single-value union, so there is no element loop. Null, a token, an
                // IPermissionModelProperty or an AnonymousObject all pass, while for example an
                // int throws with received System.Int32.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApp.IPermissionModelProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApp.IPermissionModelProperty).FullName}; received {value.GetType().FullName}", "value");
                // With checking off, any object is kept here unchanged.
                _permissionModel = value;
            }
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::App.ResiliencyPolicyArn</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resiliencyPolicyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ResiliencyPolicyArn { get; set; }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::App.Tags</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string>? Tags { get; set; }
    }
}
