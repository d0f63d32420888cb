/*
 * Wraps one `BELLATIA::EC2::TransitGatewayMeteringPolicyEntry` resource as a .NET proxy over an
 * object held by the jsii runtime, so the C# side keeps no field state of its own. The public
 * constructor packs its three arguments into DeputyProps, and the runtime builds the
 * JavaScript-side object from them. After that, every method call and property read or write is
 * forwarded by name through the Invoke*, GetInstanceProperty and SetInstanceProperty helpers. The
 * two protected constructors let the runtime wrap an object that already exists instead of
 * creating a new one.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Amazon.CDK;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json.Linq;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A CloudFormation `BELLATIA::EC2::TransitGatewayMeteringPolicyEntry`.</summary>
    [JsiiClass(typeof(CfnTransitGatewayMeteringPolicyEntry), "bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyEntry", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyEntryProps\"}}]")]
    public class CfnTransitGatewayMeteringPolicyEntry : CfnResource, IInspectable, ITransitGatewayMeteringPolicyEntryRef
    {
        /// <summary>Creates a new `BELLATIA::EC2::TransitGatewayMeteringPolicyEntry`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnTransitGatewayMeteringPolicyEntry(Constructs.Construct scope, string id, ICfnTransitGatewayMeteringPolicyEntryProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static helper because the base constructor call needs a single expression, and no
        /// statements can run before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnTransitGatewayMeteringPolicyEntryProps props)
        {
            // The array order must match the parameter order declared in the JsiiClass attribute
            // (scope, id, props), because the runtime matches arguments by position.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTransitGatewayMeteringPolicyEntry(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTransitGatewayMeteringPolicyEntry(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnTransitGatewayMeteringPolicyEntry.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnTransitGatewayMeteringPolicyEntry`; false otherwise.</returns>
        [JsiiMethod("isCfnTransitGatewayMeteringPolicyEntry", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnTransitGatewayMeteringPolicyEntry(object x)
        {
            // The check runs in the runtime rather than as a C# type test, so it also holds for
            // objects created on the JavaScript side; the Type array picks the (object) signature.
            return InvokeStaticMethod<bool>(typeof(CfnTransitGatewayMeteringPolicyEntry), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnTransitGatewayMeteringPolicyEntry");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector is handed to the runtime, which adds this resource's attributes to it;
            // nothing is returned on the C# side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Protected override that the base class uses when turning the resource's properties into
        /// template output; the runtime supplies the actual rendering.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The call takes the props map as given and returns whatever new map the runtime
            // produces; the Type array names the single-dictionary signature so the correct
            // overload is resolved.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>A reference to a TransitGatewayMeteringPolicyEntry resource.</summary>
        [JsiiProperty("transitGatewayMeteringPolicyEntryRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyEntryReference\"}", false, false)]
        public virtual ITransitGatewayMeteringPolicyEntryReference TransitGatewayMeteringPolicyEntryRef
        {
            // Read-only reference object for use where only a handle to this entry is needed. The
            // trailing ! only suppresses the nullable warning and does no null check.
            get => GetInstanceProperty<ITransitGatewayMeteringPolicyEntryReference>()!;
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.AttrState``.</summary>
        [JsiiProperty("attrState", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrState
        {
            // Read-only: there is no setter because this attribute is produced by the resource,
            // not supplied by the caller.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.AttrUpdateEffectiveAt``.</summary>
        [JsiiProperty("attrUpdateEffectiveAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUpdateEffectiveAt
        {
            // Also read-only and typed as a string, so any timestamp meaning is left to whoever
            // reads the value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Properties for this construct.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Gives the base class the current property map. Because it is read through the
            // runtime each time, it reflects any values changed through the setters below.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>The type name of this resource.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read from the runtime once, when the static initializer runs on first use of the
            // type; later reads return the cached string.
            get;
        } = GetStaticProperty<string>(typeof(CfnTransitGatewayMeteringPolicyEntry))!;

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.MeteredAccount``.</summary>
        [JsiiProperty("meteredAccount", "{\"primitive\":\"string\"}", false, false)]
        public virtual string MeteredAccount
        {
            // Required property: it is non-nullable and its JsiiProperty optional flag is false.
            // The ! asserts non-null without checking it.
            get => GetInstanceProperty<string>()!;
            // Writes straight to the runtime object, so the new value replaces the one passed
            // through the constructor props.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.PolicyRuleNumber``.</summary>
        [JsiiProperty("policyRuleNumber", "{\"primitive\":\"number\"}", false, false)]
        public virtual double PolicyRuleNumber
        {
            // The jsii "number" type maps to double, so a fractional value such as 10.5 is
            // accepted here; the ! has no effect on a value type.
            get => GetInstanceProperty<double>()!;
            // Stored as given, with no rounding or range check on the C# side.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.TransitGatewayMeteringPolicyId``.</summary>
        [JsiiProperty("transitGatewayMeteringPolicyId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string TransitGatewayMeteringPolicyId
        {
            // Required string that ties this entry to its parent metering policy, whose id is
            // exposed by that resource's own attribute.
            get => GetInstanceProperty<string>()!;
            // Replaces the parent policy id held by the runtime object.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.DestinationCidrBlock``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DestinationCidrBlock
        {
            // Optional: it has no ! and is typed as nullable, so null means the property is unset.
            get => GetInstanceProperty<string?>();
            // Assigning null clears the value on the runtime object rather than setting an empty
            // string.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.DestinationPortRange``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationPortRange", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DestinationPortRange
        {
            // Optional port range kept as a plain string; any format rules are not checked here.
            get => GetInstanceProperty<string?>();
            // Forwarded without validation, so a malformed range is only caught later, if at all.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.DestinationTransitGatewayAttachmentId``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationTransitGatewayAttachmentId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DestinationTransitGatewayAttachmentId
        {
            // Optional destination attachment id; it is independent of the destination CIDR block
            // above, and nothing here requires either one.
            get => GetInstanceProperty<string?>();
            // Forwarded as given; null unsets it.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.DestinationTransitGatewayAttachmentType``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationTransitGatewayAttachmentType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DestinationTransitGatewayAttachmentType
        {
            // Optional attachment type as a free-form string, not an enum, so any value passes on
            // the C# side.
            get => GetInstanceProperty<string?>();
            // Stored unchanged on the runtime object.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.Protocol``.</summary>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Protocol
        {
            // Optional protocol kept as a string, so a name and a number are both accepted without
            // checking.
            get => GetInstanceProperty<string?>();
            // Forwarded unchanged; null removes it.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.SourceCidrBlock``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceCidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? SourceCidrBlock
        {
            // Optional source-side counterpart of DestinationCidrBlock, following the same
            // null-means-unset rule.
            get => GetInstanceProperty<string?>();
            // Written through to the runtime object without parsing the CIDR text.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.SourcePortRange``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourcePortRange", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? SourcePortRange
        {
            // Optional source port range, stored as a string just like the destination range.
            get => GetInstanceProperty<string?>();
            // Forwarded without validation.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.SourceTransitGatewayAttachmentId``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceTransitGatewayAttachmentId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? SourceTransitGatewayAttachmentId
        {
            // Optional source attachment id, following the same pattern as its destination
            // counterpart.
            get => GetInstanceProperty<string?>();
            // Null clears it; any other string is stored as given.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.SourceTransitGatewayAttachmentType``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceTransitGatewayAttachmentType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? SourceTransitGatewayAttachmentType
        {
            // Optional source attachment type, last of the pass-through properties; like the rest,
            // it holds no value on the C# side.
            get => GetInstanceProperty<string?>();
            // Setting it changes only the runtime object; the C# proxy keeps no copy of the value.
            set => SetInstanceProperty(value);
        }
    }
}
