/*
 * Specifies the inputs for defining a resilience app resource through jsii: AppTemplateBody, Name
 * and ResourceMappings are required, and six further members are optional. The optional members
 * have null default bodies, so a .NET class implementing the interface supplies only what it
 * needs. The nested _Proxy instead reads every member from a JavaScript-side object when the
 * runtime passes one in. Members typed object stand for typeJson unions of an IResolvable token
 * and a concrete shape, so callers must check the runtime type before casting.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    /// <summary>Properties for defining a <c>CfnApp</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAppProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnAppProps")]
    public interface ICfnAppProps
    {
        /// <summary>
        /// Required members have no default body, so any implementing class must provide them.
        /// </summary>
        [JsiiProperty(name: "appTemplateBody", typeJson: "{\"primitive\":\"string\"}")]
        string AppTemplateBody
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Either one IResolvable standing for the whole list, or an array whose entries are each
        /// an IResolvable or a CfnApp.ResourceMappingProperty; a two-entry array may hold one of
        /// each.
        /// </summary>
        [JsiiProperty(name: "resourceMappings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.ResourceMappingProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object ResourceMappings
        {
            get;
        }

        /// <summary>
        /// Optional plain string: its typeJson has no IResolvable branch, so the type is string?
        /// rather than object?.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "appAssessmentSchedule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AppAssessmentSchedule
        {
            // An implementer that does not override this reports the schedule as unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Same list-or-token union as ResourceMappings, but over CfnApp.EventSubscriptionProperty
        /// entries and optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventSubscriptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.EventSubscriptionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? EventSubscriptions
        {
            get => null;
        }

        /// <summary>
        /// A single value, not a collection: one IResolvable or one CfnApp.PermissionModelProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "permissionModel", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.PermissionModelProperty\"}]}}", isOptional: true)]
        object? PermissionModel
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resiliencyPolicyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResiliencyPolicyArn
        {
            get => null;
        }

        /// <summary>
        /// Tags here are a string-to-string map (kind map in typeJson), not an array of tag
        /// objects.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? Tags
        {
            get => null;
        }

        /// <summary>
        /// The jsii runtime creates this proxy through the private constructor when props built on
        /// the JavaScript side reach .NET; every getter reads from that object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAppProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnAppProps")]
        internal sealed class _Proxy : DeputyBase, ICfnAppProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "appTemplateBody", typeJson: "{\"primitive\":\"string\"}")]
            public string AppTemplateBody
            {
                // The ! only quiets nullable analysis; if the JavaScript object lacks this
                // required value, null still comes back.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "resourceMappings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.ResourceMappingProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object ResourceMappings
            {
                // Returned as a raw object; casting to an array fails when the value is a single
                // IResolvable token.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "appAssessmentSchedule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AppAssessmentSchedule
            {
                // Optional getters keep a nullable type argument and no !, so an unset member
                // returns null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "eventSubscriptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.EventSubscriptionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? EventSubscriptions
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "permissionModel", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnApp.PermissionModelProperty\"}]}}", isOptional: true)]
            public object? PermissionModel
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resiliencyPolicyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResiliencyPolicyArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? Tags
            {
                // Returns null when no tags were given, so check before enumerating.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }
        }
    }
}
