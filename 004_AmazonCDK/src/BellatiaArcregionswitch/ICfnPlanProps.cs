/*
 * Declares the typed shape of a Plan's properties for the jsii bridge, and a proxy that reads
 * those properties from an object living on the JavaScript side. The first five properties are
 * required and have no body, so any implementing class must supply them. The rest carry default
 * interface bodies that return null, so an implementer may leave them out. The nested `_Proxy`
 * replaces every one of those defaults with a lookup through `GetInstanceProperty`, keyed by the
 * property's C# name.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using Amazon.CDK;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaArcregionswitch
{
    /// <summary>Properties for defining a CfnPlan.</summary>
    [JsiiInterface(typeof(ICfnPlanProps), "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlanProps")]
    public interface ICfnPlanProps
    {
        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.ExecutionRole``.</summary>
        [JsiiProperty("executionRole", "{\"primitive\":\"string\"}", false, false)]
        string ExecutionRole { get; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        string Name { get; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.RecoveryApproach``.</summary>
        [JsiiProperty("recoveryApproach", "{\"primitive\":\"string\"}", false, false)]
        string RecoveryApproach { get; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Regions``.</summary>
        [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        string[] Regions { get; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Workflows``.</summary>
        [JsiiProperty("workflows", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.WorkflowProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        object Workflows { get; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.AssociatedAlarms``.</summary>
        [JsiiOptional]
        [JsiiProperty("associatedAlarms", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.AssociatedAlarmProperty\"}]}},\"kind\":\"map\"}}]}}", true, false)]
        object? AssociatedAlarms { get => null; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description { get => null; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.PrimaryRegion``.</summary>
        [JsiiOptional]
        [JsiiProperty("primaryRegion", "{\"primitive\":\"string\"}", true, false)]
        string? PrimaryRegion { get => null; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.RecoveryTimeObjectiveMinutes``.</summary>
        [JsiiOptional]
        [JsiiProperty("recoveryTimeObjectiveMinutes", "{\"primitive\":\"number\"}", true, false)]
        double? RecoveryTimeObjectiveMinutes { get => null; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, string>? Tags { get => null; }

        /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Triggers``.</summary>
        [JsiiOptional]
        [JsiiProperty("triggers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.TriggerProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        object? Triggers { get => null; }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnPlanProps), "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlanProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaArcregionswitch.ICfnPlanProps
        {
            /// <summary>
            /// Because this constructor is private, code outside the class can reach it only
            /// through reflection. The `ByRefValue` names the JavaScript object that every getter
            /// below queries, and `DeputyBase` keeps that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.ExecutionRole``.</summary>
            [JsiiProperty("executionRole", "{\"primitive\":\"string\"}", false, false)]
            public string ExecutionRole
            {
                // The trailing `!` only silences the compiler's nullable warning and does no check
                // at run time. Whatever value the bridge returns, null included, passes straight
                // to the caller.
                get => GetInstanceProperty<string>("ExecutionRole")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Name``.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                // Same lookup pattern as `ExecutionRole`, keyed by the string `"Name"`. That key
                // must stay in step with the property it serves.
                get => GetInstanceProperty<string>("Name")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.RecoveryApproach``.</summary>
            [JsiiProperty("recoveryApproach", "{\"primitive\":\"string\"}", false, false)]
            public string RecoveryApproach
            {
                // This is a required member, so it has no interface default to fall back on. The
                // value comes only from the JavaScript object.
                get => GetInstanceProperty<string>("RecoveryApproach")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Regions``.</summary>
            [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] Regions
            {
                // The jsii type string declares an array whose elements are strings, which is why
                // the generic argument is `string[]`.
                get => GetInstanceProperty<string[]>("Regions")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Workflows``.</summary>
            [JsiiProperty("workflows", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.WorkflowProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Workflows
            {
                // The type is `object` because the jsii type is a union of two shapes. The value
                // is either one `IResolvable`, or an array whose elements are each an
                // `IResolvable` or a `WorkflowProperty`. Callers have to test the runtime type
                // before they use it.
                get => GetInstanceProperty<object>("Workflows")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.AssociatedAlarms``.</summary>
            [JsiiOptional]
            [JsiiProperty("associatedAlarms", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.AssociatedAlarmProperty\"}]}},\"kind\":\"map\"}}]}}", true, false)]
            public object? AssociatedAlarms
            {
                // The proxy reads this value from the JavaScript object instead of taking the
                // interface default of null. Unlike the array-shaped unions, this union's
                // collection kind is map. The value is either an `IResolvable` or a map whose
                // values are each an `IResolvable` or an `AssociatedAlarmProperty`.
                get => GetInstanceProperty<object?>("AssociatedAlarms")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Description``.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            public string? Description
            {
                // Here the `!` sits on a `string?` result. It leaves the declared nullability as
                // it is, so a null from the bridge reaches the caller unchanged.
                get => GetInstanceProperty<string?>("Description")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.PrimaryRegion``.</summary>
            [JsiiOptional]
            [JsiiProperty("primaryRegion", "{\"primitive\":\"string\"}", true, false)]
            public string? PrimaryRegion
            {
                // This property is optional, like `Description`. The interface default would give
                // null, but this getter always asks the JavaScript object instead.
                get => GetInstanceProperty<string?>("PrimaryRegion")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.RecoveryTimeObjectiveMinutes``.</summary>
            [JsiiOptional]
            [JsiiProperty("recoveryTimeObjectiveMinutes", "{\"primitive\":\"number\"}", true, false)]
            public double? RecoveryTimeObjectiveMinutes
            {
                // The jsii primitive is `number`, which becomes `double` in C#. It is made
                // nullable so the optional property can carry no value.
                get => GetInstanceProperty<double?>("RecoveryTimeObjectiveMinutes")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Tags``.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public IDictionary<string, string>? Tags
            {
                // The jsii type declares a map with string values, so the C# type is a dictionary
                // from string to string.
                get => GetInstanceProperty<IDictionary<string, string>?>("Tags")!;
            }

            /// <summary>``BELLATIA::ARCRegionSwitch::Plan.Triggers``.</summary>
            [JsiiOptional]
            [JsiiProperty("triggers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.TriggerProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? Triggers
            {
                // This has the same union shape as `Workflows`, with `TriggerProperty` as the
                // element type in place of `WorkflowProperty`. The value is either one
                // `IResolvable` or an array of `IResolvable` or `TriggerProperty` elements.
                get => GetInstanceProperty<object?>("Triggers")!;
            }
        }
    }
}
