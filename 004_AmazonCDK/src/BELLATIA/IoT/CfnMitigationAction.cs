/*
 * Exposes a CloudFormation mitigation-action resource and its nested parameter shapes to .NET
 * through the jsii runtime, so that C# code can drive a construct library whose logic runs in
 * JavaScript. CfnMitigationAction and the _Proxy classes keep no values in .NET: constructors,
 * getters, setters and methods hand each call to a JavaScript-side object through DeputyBase
 * helpers. Each nested shape comes as three types. An interface states the shape, an internal
 * _Proxy wraps a JavaScript object of that shape when the runtime passes one back, and a by-value
 * class is what C# callers fill in and send across. The resource's ActionParams property ties the
 * shapes together by holding up to six optional parameter blocks, and any of these may be an
 * IResolvable token instead of a concrete object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::IoT::MitigationAction` resource defines the details of a mitigation action that can be applied in BELLATIA IoT device defender. The mitigation action must specify the action type and its type-specific parameters.</para>
    /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-iot-mitigationaction.html</para>
    /// <para>CloudformationResource: BELLATIA::IoT::MitigationAction</para>
    /// </remarks>
    [JsiiClass(typeof(CfnMitigationAction), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationActionProps\"}}]")]
    public class CfnMitigationAction : CfnResource, IInspectable
    {
        /// <summary>
        /// Packs scope, id and props into one argument array and lets the base create the matching
        /// JavaScript object bound to this instance. The array order must match the scope, id,
        /// props parameter list declared in the JsiiClass attribute above, or the JavaScript
        /// constructor receives values in the wrong slots. This constructor does not check any of
        /// the three arguments itself, so a null scope or props is passed on unchanged.
        /// </summary>
        public CfnMitigationAction(Constructs.Construct scope, string id, ICfnMitigationActionProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a JavaScript object that already exists instead of creating a new one, for example
        /// when the runtime returns a CfnMitigationAction from another jsii call. It is protected
        /// and hidden from editor completion lists, so ordinary callers use the public constructor
        /// and subclasses can still chain to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMitigationAction(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass build its own DeputyProps, such as an argument array assembled from
        /// extra constructor parameters, and have the base create the JavaScript object from them.
        /// Like the reference constructor, it is hidden from completion lists but stays reachable
        /// from derived types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMitigationAction(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.ActionParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action. The parameters vary, depending on the kind of action you apply.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html</para>
        /// <para>CloudformationResource: BELLATIA::IoT::MitigationAction.ActionParams</para>
        /// </remarks>
        [JsiiInterface(typeof(IActionParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ActionParamsProperty")]
        public interface IActionParamsProperty
        {
            /// <summary>`CfnMitigationAction.ActionParamsProperty.AddThingsToThingGroupParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-addthingstothinggroupparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("addThingsToThingGroupParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.AddThingsToThingGroupParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object AddThingsToThingGroupParams
            {
                // A default interface body that returns null, so a type implementing the interface
                // without this member reports the block as absent, which the JsiiOptional
                // attribute allows. The type is object because the jsii type is a union of
                // AddThingsToThingGroupParamsProperty and IResolvable, so a reader must test which
                // of the two it received before using it.
                get => default;
            }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.EnableIoTLoggingParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-enableiotloggingparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("enableIoTLoggingParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.EnableIoTLoggingParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object EnableIoTLoggingParams
            {
                // Returns null by default, meaning no logging parameters. When present, the value
                // is either an EnableIoTLoggingParamsProperty or an IResolvable token, which is
                // why it is typed as object.
                get => default;
            }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.PublishFindingToSnsParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-publishfindingtosnsparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("publishFindingToSnsParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.PublishFindingToSnsParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object PublishFindingToSnsParams
            {
                // Optional like its siblings. An implementation may return a
                // PublishFindingToSnsParamsProperty carrying a topic ARN, or a token, or leave
                // this null when the action does not publish findings.
                get => default;
            }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.ReplaceDefaultPolicyVersionParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-replacedefaultpolicyversionparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("replaceDefaultPolicyVersionParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object ReplaceDefaultPolicyVersionParams
            {
                // Defaults to null. When set, it holds either a
                // ReplaceDefaultPolicyVersionParamsProperty with its template name or an
                // IResolvable, and the union type is what forces object here.
                get => default;
            }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.UpdateCACertificateParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-updatecacertificateparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("updateCaCertificateParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateCACertificateParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object UpdateCaCertificateParams
            {
                // The jsii name is updateCaCertificateParams with a lower-case "a" even though the
                // referenced type spells CA in capitals. Keep the attribute's string as it is when
                // editing, since that string, not the C# spelling, names the field on the
                // JavaScript side.
                get => default;
            }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.UpdateDeviceCertificateParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-updatedevicecertificateparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("updateDeviceCertificateParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateDeviceCertificateParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object UpdateDeviceCertificateParams
            {
                // The last of the six optional blocks, also null by default. Nothing in this
                // interface prevents an implementation from returning several non-null blocks at
                // once; for example, both this and PublishFindingToSnsParams can be set on the
                // same object.
                get => default;
            }
            
            /// <summary>Internal interface proxy, for JSII.</summary>
            [JsiiTypeProxy(typeof(IActionParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ActionParamsProperty")]
            internal sealed class _Proxy : DeputyBase, IActionParamsProperty
            {
                /// <summary>
                /// The runtime builds this proxy when a JavaScript object of the ActionParams shape
                /// crosses into .NET without a .NET class behind it, finding the proxy through the
                /// JsiiTypeProxy attribute. The constructor is private, so user code cannot create
                /// one, and the ByRefValue is the only link to the wrapped object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnMitigationAction.ActionParamsProperty.AddThingsToThingGroupParams`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-addthingstothinggroupparams</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("addThingsToThingGroupParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.AddThingsToThingGroupParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object AddThingsToThingGroupParams
                {
                    // Reads the field from the wrapped JavaScript object. The runtime selects the
                    // field from this member's JsiiProperty attribute, and the result arrives as
                    // object, so it may be a by-value params instance, another proxy or a token.
                    get => GetInstanceProperty<object>();
                }
                
                /// <summary>`CfnMitigationAction.ActionParamsProperty.EnableIoTLoggingParams`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-enableiotloggingparams</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("enableIoTLoggingParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.EnableIoTLoggingParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object EnableIoTLoggingParams
                {
                    // Goes to the JavaScript object for the logging block. The value is null when
                    // that object does not carry the field, which is allowed because the attribute
                    // marks it optional.
                    get => GetInstanceProperty<object>();
                }
                
                /// <summary>`CfnMitigationAction.ActionParamsProperty.PublishFindingToSnsParams`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-publishfindingtosnsparams</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("publishFindingToSnsParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.PublishFindingToSnsParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object PublishFindingToSnsParams
                {
                    // Fetches the publish-findings block through the runtime. Like the other
                    // getters in this proxy it has no setter, so a proxied ActionParams can be
                    // read from C# but not changed through this type.
                    get => GetInstanceProperty<object>();
                }
                
                /// <summary>`CfnMitigationAction.ActionParamsProperty.ReplaceDefaultPolicyVersionParams`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-replacedefaultpolicyversionparams</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("replaceDefaultPolicyVersionParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object ReplaceDefaultPolicyVersionParams
                {
                    // Reads the policy-version block. The union typing means a caller who expects
                    // ReplaceDefaultPolicyVersionParamsProperty must still handle an IResolvable
                    // here.
                    get => GetInstanceProperty<object>();
                }
                
                /// <summary>`CfnMitigationAction.ActionParamsProperty.UpdateCACertificateParams`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-updatecacertificateparams</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("updateCaCertificateParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateCACertificateParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object UpdateCaCertificateParams
                {
                    // Uses the lower-case updateCaCertificateParams field name from the attribute,
                    // matching the interface member it implements.
                    get => GetInstanceProperty<object>();
                }
                
                /// <summary>`CfnMitigationAction.ActionParamsProperty.UpdateDeviceCertificateParams`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-updatedevicecertificateparams</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("updateDeviceCertificateParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateDeviceCertificateParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object UpdateDeviceCertificateParams
                {
                    // The last forwarding getter. Each property in this proxy repeats the
                    // interface's JsiiProperty attribute so the runtime can resolve the field for
                    // the proxy's own member.
                    get => GetInstanceProperty<object>();
                }
                
            }
        
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.ActionParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action. The parameters vary, depending on the kind of action you apply.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ActionParamsProperty")]
        public class ActionParamsProperty : CfnMitigationAction.IActionParamsProperty
        {
            /// <summary>`CfnMitigationAction.ActionParamsProperty.AddThingsToThingGroupParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-addthingstothinggroupparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("addThingsToThingGroupParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.AddThingsToThingGroupParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object AddThingsToThingGroupParams { get; set; }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.EnableIoTLoggingParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-enableiotloggingparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("enableIoTLoggingParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.EnableIoTLoggingParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object EnableIoTLoggingParams { get; set; }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.PublishFindingToSnsParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-publishfindingtosnsparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("publishFindingToSnsParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.PublishFindingToSnsParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object PublishFindingToSnsParams { get; set; }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.ReplaceDefaultPolicyVersionParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-replacedefaultpolicyversionparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("replaceDefaultPolicyVersionParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object ReplaceDefaultPolicyVersionParams { get; set; }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.UpdateCACertificateParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-updatecacertificateparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("updateCaCertificateParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateCACertificateParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object UpdateCaCertificateParams { get; set; }
            
            /// <summary>`CfnMitigationAction.ActionParamsProperty.UpdateDeviceCertificateParams`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-actionparams.html#cfn-iot-mitigationaction-actionparams-updatedevicecertificateparams</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("updateDeviceCertificateParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateDeviceCertificateParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object UpdateDeviceCertificateParams { get; set; }
            
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.AddThingsToThingGroupParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action that adds thing or devices to the thing group.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-addthingstothinggroupparams.html</para>
        /// <para>CloudformationResource: BELLATIA::IoT::MitigationAction.AddThingsToThingGroupParams</para>
        /// </remarks>
        [JsiiInterface(typeof(IAddThingsToThingGroupParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.AddThingsToThingGroupParamsProperty")]
        public interface IAddThingsToThingGroupParamsProperty
        {
            /// <summary>`CfnMitigationAction.AddThingsToThingGroupParamsProperty.ThingGroupNames`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-addthingstothinggroupparams.html#cfn-iot-mitigationaction-addthingstothinggroupparams-thinggroupnames</para>
            /// </remarks>
            [JsiiProperty("thingGroupNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] ThingGroupNames
            {
                // Has no default body, so ThingGroupNames is required and every implementation
                // must supply it, which matches the attribute carrying no optional flag. The array
                // is passed over as a jsii string collection, and nothing in this file rejects a
                // null array, an empty array or repeated names such as two entries of the same
                // group.
                get;
            }
            
            /// <summary>`CfnMitigationAction.AddThingsToThingGroupParamsProperty.OverrideDynamicGroups`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-addthingstothinggroupparams.html#cfn-iot-mitigationaction-addthingstothinggroupparams-overridedynamicgroups</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("overrideDynamicGroups", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object OverrideDynamicGroups
            {
                // Optional and typed as object because the jsii type is a union of boolean and
                // IResolvable. A caller sets either a boxed true or false, or a token, and null
                // means the field is left out.
                get => default;
            }
            
            /// <summary>Internal interface proxy, for JSII.</summary>
            [JsiiTypeProxy(typeof(IAddThingsToThingGroupParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.AddThingsToThingGroupParamsProperty")]
            internal sealed class _Proxy : DeputyBase, IAddThingsToThingGroupParamsProperty
            {
                /// <summary>
                /// Created only by the runtime when a JavaScript object of this shape reaches .NET.
                /// The private constructor prevents user code from making a proxy that wraps
                /// nothing.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnMitigationAction.AddThingsToThingGroupParamsProperty.OverrideDynamicGroups`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-addthingstothinggroupparams.html#cfn-iot-mitigationaction-addthingstothinggroupparams-overridedynamicgroups</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("overrideDynamicGroups", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object OverrideDynamicGroups
                {
                    // Reads the optional flag from the wrapped JavaScript object. The result is a
                    // boxed boolean, a token or null, so callers must not cast it straight to
                    // bool.
                    get => GetInstanceProperty<object>();
                }
                
                /// <summary>`CfnMitigationAction.AddThingsToThingGroupParamsProperty.ThingGroupNames`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-addthingstothinggroupparams.html#cfn-iot-mitigationaction-addthingstothinggroupparams-thinggroupnames</para>
                /// </remarks>
                [JsiiProperty("thingGroupNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] ThingGroupNames
                {
                    // Fetches the required group-name array. The proxy declares this after
                    // OverrideDynamicGroups, the reverse of the interface, which has no effect
                    // because each field is found by its attribute name rather than by position.
                    get => GetInstanceProperty<string[]>();
                }
                
            }
        
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.AddThingsToThingGroupParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action that adds thing or devices to the thing group.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-addthingstothinggroupparams.html</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.AddThingsToThingGroupParamsProperty")]
        public class AddThingsToThingGroupParamsProperty : CfnMitigationAction.IAddThingsToThingGroupParamsProperty
        {
            /// <summary>`CfnMitigationAction.AddThingsToThingGroupParamsProperty.OverrideDynamicGroups`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-addthingstothinggroupparams.html#cfn-iot-mitigationaction-addthingstothinggroupparams-overridedynamicgroups</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("overrideDynamicGroups", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object OverrideDynamicGroups { get; set; }
            
            /// <summary>`CfnMitigationAction.AddThingsToThingGroupParamsProperty.ThingGroupNames`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-addthingstothinggroupparams.html#cfn-iot-mitigationaction-addthingstothinggroupparams-thinggroupnames</para>
            /// </remarks>
            [JsiiProperty("thingGroupNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
            public string[] ThingGroupNames { get; set; }
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.EnableIoTLoggingParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action to set the BELLATIA IoT logging options.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-enableiotloggingparams.html</para>
        /// <para>CloudformationResource: BELLATIA::IoT::MitigationAction.EnableIoTLoggingParams</para>
        /// </remarks>
        [JsiiInterface(typeof(IEnableIoTLoggingParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.EnableIoTLoggingParamsProperty")]
        public interface IEnableIoTLoggingParamsProperty
        {
            /// <summary>`CfnMitigationAction.EnableIoTLoggingParamsProperty.LogLevel`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-enableiotloggingparams.html#cfn-iot-mitigationaction-enableiotloggingparams-loglevel</para>
            /// </remarks>
            [JsiiProperty("logLevel", "{\"primitive\":\"string\"}")]
            string LogLevel
            {
                // Required: the interface gives no default, so every implementation must supply
                // LogLevel. It is a plain jsii string, and no allowed set of levels is checked
                // anywhere in this file.
                get;
            }
            
            /// <summary>`CfnMitigationAction.EnableIoTLoggingParamsProperty.RoleArnForLogging`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-enableiotloggingparams.html#cfn-iot-mitigationaction-enableiotloggingparams-rolearnforlogging</para>
            /// </remarks>
            [JsiiProperty("roleArnForLogging", "{\"primitive\":\"string\"}")]
            string RoleArnForLogging
            {
                // Also required, with no default body. The value is a role ARN string, or a token
                // rendered as a string, and its format is not checked here.
                get;
            }
            
            /// <summary>Internal interface proxy, for JSII.</summary>
            [JsiiTypeProxy(typeof(IEnableIoTLoggingParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.EnableIoTLoggingParamsProperty")]
            internal sealed class _Proxy : DeputyBase, IEnableIoTLoggingParamsProperty
            {
                /// <summary>
                /// The runtime instantiates this proxy for JavaScript objects of the logging-params
                /// shape. Its private constructor keeps creation inside the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnMitigationAction.EnableIoTLoggingParamsProperty.LogLevel`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-enableiotloggingparams.html#cfn-iot-mitigationaction-enableiotloggingparams-loglevel</para>
                /// </remarks>
                [JsiiProperty("logLevel", "{\"primitive\":\"string\"}")]
                public string LogLevel
                {
                    // Reads the log level from the JavaScript object. The field is required by the
                    // jsii type, yet this getter does not guard against a null coming back.
                    get => GetInstanceProperty<string>();
                }
                
                /// <summary>`CfnMitigationAction.EnableIoTLoggingParamsProperty.RoleArnForLogging`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-enableiotloggingparams.html#cfn-iot-mitigationaction-enableiotloggingparams-rolearnforlogging</para>
                /// </remarks>
                [JsiiProperty("roleArnForLogging", "{\"primitive\":\"string\"}")]
                public string RoleArnForLogging
                {
                    // Fetches the logging role ARN through the runtime, under the
                    // roleArnForLogging name given in the attribute.
                    get => GetInstanceProperty<string>();
                }
                
            }
        
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.EnableIoTLoggingParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action to set the BELLATIA IoT logging options.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-enableiotloggingparams.html</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.EnableIoTLoggingParamsProperty")]
        public class EnableIoTLoggingParamsProperty : CfnMitigationAction.IEnableIoTLoggingParamsProperty
        {
            /// <summary>`CfnMitigationAction.EnableIoTLoggingParamsProperty.LogLevel`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-enableiotloggingparams.html#cfn-iot-mitigationaction-enableiotloggingparams-loglevel</para>
            /// </remarks>
            [JsiiProperty("logLevel", "{\"primitive\":\"string\"}", false, true)]
            public string LogLevel { get; set; }
            
            /// <summary>`CfnMitigationAction.EnableIoTLoggingParamsProperty.RoleArnForLogging`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-enableiotloggingparams.html#cfn-iot-mitigationaction-enableiotloggingparams-rolearnforlogging</para>
            /// </remarks>
            [JsiiProperty("roleArnForLogging", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArnForLogging { get; set; }
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.PublishFindingToSnsParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action that publishes findings to Amazon SNS.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-publishfindingtosnsparams.html</para>
        /// <para>CloudformationResource: BELLATIA::IoT::MitigationAction.PublishFindingToSnsParams</para>
        /// </remarks>
        [JsiiInterface(typeof(IPublishFindingToSnsParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.PublishFindingToSnsParamsProperty")]
        public interface IPublishFindingToSnsParamsProperty
        {
            /// <summary>`CfnMitigationAction.PublishFindingToSnsParamsProperty.TopicArn`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-publishfindingtosnsparams.html#cfn-iot-mitigationaction-publishfindingtosnsparams-topicarn</para>
            /// </remarks>
            [JsiiProperty("topicArn", "{\"primitive\":\"string\"}")]
            string TopicArn
            {
                // The shape's single field, and it is required since there is no default body. An
                // implementation must always return a topic ARN string, or a token in string form.
                get;
            }
            
            /// <summary>Internal interface proxy, for JSII.</summary>
            [JsiiTypeProxy(typeof(IPublishFindingToSnsParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.PublishFindingToSnsParamsProperty")]
            internal sealed class _Proxy : DeputyBase, IPublishFindingToSnsParamsProperty
            {
                /// <summary>
                /// Runtime-only constructor that binds the proxy to an existing JavaScript object
                /// holding a topic ARN.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnMitigationAction.PublishFindingToSnsParamsProperty.TopicArn`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-publishfindingtosnsparams.html#cfn-iot-mitigationaction-publishfindingtosnsparams-topicarn</para>
                /// </remarks>
                [JsiiProperty("topicArn", "{\"primitive\":\"string\"}")]
                public string TopicArn
                {
                    // Reads topicArn from the wrapped object. There is no setter, so a proxied
                    // value cannot be changed from C#.
                    get => GetInstanceProperty<string>();
                }
                
            }
        
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.PublishFindingToSnsParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action that publishes findings to Amazon SNS.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-publishfindingtosnsparams.html</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.PublishFindingToSnsParamsProperty")]
        public class PublishFindingToSnsParamsProperty : CfnMitigationAction.IPublishFindingToSnsParamsProperty
        {
            /// <summary>`CfnMitigationAction.PublishFindingToSnsParamsProperty.TopicArn`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-publishfindingtosnsparams.html#cfn-iot-mitigationaction-publishfindingtosnsparams-topicarn</para>
            /// </remarks>
            [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", false, true)]
            public string TopicArn { get; set; }
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.ReplaceDefaultPolicyVersionParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action. The parameters are used when the action type is `REPLACE_DEFAULT_POLICY_VERSION`.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-replacedefaultpolicyversionparams.html</para>
        /// <para>CloudformationResource: BELLATIA::IoT::MitigationAction.ReplaceDefaultPolicyVersionParams</para>
        /// </remarks>
        [JsiiInterface(typeof(IReplaceDefaultPolicyVersionParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty")]
        public interface IReplaceDefaultPolicyVersionParamsProperty
        {
            /// <summary>`CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty.TemplateName`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-replacedefaultpolicyversionparams.html#cfn-iot-mitigationaction-replacedefaultpolicyversionparams-templatename</para>
            /// </remarks>
            [JsiiProperty("templateName", "{\"primitive\":\"string\"}")]
            string TemplateName
            {
                // Required, with no default body. TemplateName is a free-form string at this
                // level, and nothing here restricts which template names are accepted.
                get;
            }
            
            /// <summary>Internal interface proxy, for JSII.</summary>
            [JsiiTypeProxy(typeof(IReplaceDefaultPolicyVersionParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty")]
            internal sealed class _Proxy : DeputyBase, IReplaceDefaultPolicyVersionParamsProperty
            {
                /// <summary>
                /// Called by the runtime when it returns a JavaScript object of this shape. The
                /// ByRefValue is kept by DeputyBase for later reads.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty.TemplateName`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-replacedefaultpolicyversionparams.html#cfn-iot-mitigationaction-replacedefaultpolicyversionparams-templatename</para>
                /// </remarks>
                [JsiiProperty("templateName", "{\"primitive\":\"string\"}")]
                public string TemplateName
                {
                    // Fetches templateName from the JavaScript side under the attribute's field
                    // name.
                    get => GetInstanceProperty<string>();
                }
                
            }
        
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.ReplaceDefaultPolicyVersionParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action. The parameters are used when the action type is `REPLACE_DEFAULT_POLICY_VERSION`.</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-replacedefaultpolicyversionparams.html</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty")]
        public class ReplaceDefaultPolicyVersionParamsProperty : CfnMitigationAction.IReplaceDefaultPolicyVersionParamsProperty
        {
            /// <summary>`CfnMitigationAction.ReplaceDefaultPolicyVersionParamsProperty.TemplateName`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-replacedefaultpolicyversionparams.html#cfn-iot-mitigationaction-replacedefaultpolicyversionparams-templatename</para>
            /// </remarks>
            [JsiiProperty("templateName", "{\"primitive\":\"string\"}", false, true)]
            public string TemplateName { get; set; }
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.UpdateCACertificateParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action. The parameter sets the value for `updateCACertificateParams` .</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatecacertificateparams.html</para>
        /// <para>CloudformationResource: BELLATIA::IoT::MitigationAction.UpdateCACertificateParams</para>
        /// </remarks>
        [JsiiInterface(typeof(IUpdateCACertificateParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateCACertificateParamsProperty")]
        public interface IUpdateCACertificateParamsProperty
        {
            /// <summary>`CfnMitigationAction.UpdateCACertificateParamsProperty.Action`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatecacertificateparams.html#cfn-iot-mitigationaction-updatecacertificateparams-action</para>
            /// </remarks>
            [JsiiProperty("action", "{\"primitive\":\"string\"}")]
            string Action
            {
                // Required string with no default. The CA-certificate shape has only this one
                // field, so an implementation is valid as soon as Action is set.
                get;
            }
            
            /// <summary>Internal interface proxy, for JSII.</summary>
            [JsiiTypeProxy(typeof(IUpdateCACertificateParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateCACertificateParamsProperty")]
            internal sealed class _Proxy : DeputyBase, IUpdateCACertificateParamsProperty
            {
                /// <summary>
                /// Private runtime-only constructor wrapping an existing JavaScript object of the
                /// CA-certificate shape.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnMitigationAction.UpdateCACertificateParamsProperty.Action`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatecacertificateparams.html#cfn-iot-mitigationaction-updatecacertificateparams-action</para>
                /// </remarks>
                [JsiiProperty("action", "{\"primitive\":\"string\"}")]
                public string Action
                {
                    // Reads action from the wrapped object. The C# name Action and the jsii name
                    // action differ only in case, and it is the attribute string that decides the
                    // lookup.
                    get => GetInstanceProperty<string>();
                }
                
            }
        
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.UpdateCACertificateParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action. The parameter sets the value for `updateCACertificateParams` .</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatecacertificateparams.html</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateCACertificateParamsProperty")]
        public class UpdateCACertificateParamsProperty : CfnMitigationAction.IUpdateCACertificateParamsProperty
        {
            /// <summary>`CfnMitigationAction.UpdateCACertificateParamsProperty.Action`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatecacertificateparams.html#cfn-iot-mitigationaction-updatecacertificateparams-action</para>
            /// </remarks>
            [JsiiProperty("action", "{\"primitive\":\"string\"}", false, true)]
            public string Action { get; set; }
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.UpdateDeviceCertificateParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action. The parameter sets the value for `updatedevicecertificateparams` .</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatedevicecertificateparams.html</para>
        /// <para>CloudformationResource: BELLATIA::IoT::MitigationAction.UpdateDeviceCertificateParams</para>
        /// </remarks>
        [JsiiInterface(typeof(IUpdateDeviceCertificateParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateDeviceCertificateParamsProperty")]
        public interface IUpdateDeviceCertificateParamsProperty
        {
            /// <summary>`CfnMitigationAction.UpdateDeviceCertificateParamsProperty.Action`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatedevicecertificateparams.html#cfn-iot-mitigationaction-updatedevicecertificateparams-action</para>
            /// </remarks>
            [JsiiProperty("action", "{\"primitive\":\"string\"}")]
            string Action
            {
                // Required, and it has the same name and type as the CA-certificate Action. The
                // two are kept apart only by the enclosing interface and its jsii type name in the
                // JsiiInterface attribute.
                get;
            }
            
            /// <summary>Internal interface proxy, for JSII.</summary>
            [JsiiTypeProxy(typeof(IUpdateDeviceCertificateParamsProperty), "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateDeviceCertificateParamsProperty")]
            internal sealed class _Proxy : DeputyBase, IUpdateDeviceCertificateParamsProperty
            {
                /// <summary>
                /// Created by the runtime for JavaScript objects of the device-certificate shape.
                /// The private constructor again blocks direct use.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnMitigationAction.UpdateDeviceCertificateParamsProperty.Action`.</summary>
                /// <remarks>
                /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatedevicecertificateparams.html#cfn-iot-mitigationaction-updatedevicecertificateparams-action</para>
                /// </remarks>
                [JsiiProperty("action", "{\"primitive\":\"string\"}")]
                public string Action
                {
                    // Fetches the device-certificate action string through the runtime. Like the
                    // other proxy getters it is read-only.
                    get => GetInstanceProperty<string>();
                }
                
            }
        
        }

        /// <summary>A CloudFormation `BELLATIA::IoT::MitigationAction.UpdateDeviceCertificateParams`.</summary>
        /// <remarks>
        /// <para>The set of parameters for this mitigation action. The parameter sets the value for `updatedevicecertificateparams` .</para>
        /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatedevicecertificateparams.html</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.UpdateDeviceCertificateParamsProperty")]
        public class UpdateDeviceCertificateParamsProperty : CfnMitigationAction.IUpdateDeviceCertificateParamsProperty
        {
            /// <summary>`CfnMitigationAction.UpdateDeviceCertificateParamsProperty.Action`.</summary>
            /// <remarks>
            /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iot-mitigationaction-updatedevicecertificateparams.html#cfn-iot-mitigationaction-updatedevicecertificateparams-action</para>
            /// </remarks>
            [JsiiProperty("action", "{\"primitive\":\"string\"}", false, true)]
            public string Action { get; set; }
        }

        /// <summary>
        /// The attribute's final two flags mark inspect as not async and as an override of a jsii
        /// base method. Implementing IInspectable is what lets tree inspection reach this resource.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Sends the inspector to the JavaScript implementation and returns nothing. The Type
            // array states the parameter types so the runtime can match the call to the jsii
            // signature, and the argument array must keep the same order.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Protected override of CfnResource's rendering hook. It passes the property map to the
        /// JavaScript renderProperties and returns the map that comes back, so a further subclass
        /// overriding it can call base and then adjust the result.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Both the input and the result are string-keyed maps whose values are jsii "any". A
            // value may therefore be a string, number, nested map, list or token, and code reading
            // the result must not assume one type.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>A human-friendly name for the action.</summary>
        [JsiiOptional]
        [JsiiProperty("actionName", "{\"primitive\":\"string\"}", true)]
        public virtual string ActionName
        {
            // Optional per the attribute, so it returns null when no name was given in props or
            // set later.
            get => GetInstanceProperty<string>();
            // Writes the new name to the JavaScript object, so later reads of this property return
            // it. Assigning null is allowed by the optional flag and clears the name.
            set => SetInstanceProperty(value);
        }
        
        /// <summary>The set of parameters for this mitigation action, which vary depending on the kind of action being applied.</summary>
        [JsiiProperty("actionParams", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnMitigationAction.ActionParamsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public virtual object ActionParams
        {
            // Required, with the optional flag false. It returns object because the value is
            // either an ActionParamsProperty, a proxy of the same shape or an IResolvable. For
            // example, after assigning new ActionParamsProperty { PublishFindingToSnsParams = new
            // PublishFindingToSnsParamsProperty { TopicArn = arn } }, the other five blocks stay
            // null.
            get => GetInstanceProperty<object>();
            // Forwards the assignment to the JavaScript object. Its type is only object in C#, so
            // a value that is neither the params shape nor a token compiles here, and this setter
            // does not reject it.
            set => SetInstanceProperty(value);
        }
        
        /// <summary>`BELLATIA::IoT::MitigationAction.MitigationActionArn`.</summary>
        /// <remarks>
        /// <para>The system-generated Amazon Resource Name (ARN) that identifies this mitigation action.</para>
        /// <para>CloudformationAttribute: MitigationActionArn</para>
        /// </remarks>
        [JsiiProperty("attrMitigationActionArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrMitigationActionArn
        {
            // Read-only attribute of the deployed resource. In a construct library of this kind
            // the string is a token standing in for the ARN until deployment, so it suits
            // references from other resources but not string parsing at synthesis time.
            get => GetInstanceProperty<string>();
        }
        
        /// <summary>`BELLATIA::IoT::MitigationAction.MitigationActionId`.</summary>
        /// <remarks>
        /// <para>The system-generated Id number that identifies the mitigation action.</para>
        /// <para>CloudformationAttribute: MitigationActionId</para>
        /// </remarks>
        [JsiiProperty("attrMitigationActionId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrMitigationActionId
        {
            // Read-only like the ARN attribute. It is read from the JavaScript object and used in
            // the same way, as a reference to a value known only after deployment.
            get => GetInstanceProperty<string>();
        }
        
        /// <summary>
        /// Protected override that exposes the resource's current property map to base-class code.
        /// It is read-only here, and changes go through the typed properties.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Fetches the property map from the JavaScript object and returns it as a
            // string-to-any dictionary, the same shape RenderProperties takes as input.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }
        
        /// <summary>The ARN of the IAM role used to apply this action.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false)]
        public virtual string RoleArn
        {
            // Required role ARN for applying the action, so a null here means the required value
            // is missing.
            get => GetInstanceProperty<string>();
            // Writes the role ARN through to the JavaScript object. This setter checks neither
            // null nor the ARN format.
            set => SetInstanceProperty(value);
        }
        
        /// <summary>Metadata that can be used to manage the mitigation action.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false)]
        public virtual TagManager Tags
        {
            // Read-only: tags are managed by calling methods on the returned TagManager, not by
            // assigning a new value, and there is no setter to replace the manager itself.
            get => GetInstanceProperty<TagManager>();
        }
        
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnMitigationAction));
    }
}
