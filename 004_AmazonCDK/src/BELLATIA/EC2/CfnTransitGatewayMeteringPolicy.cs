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
    /// <summary>A CloudFormation `BELLATIA::EC2::TransitGatewayMeteringPolicy`.</summary>
    [JsiiClass(typeof(CfnTransitGatewayMeteringPolicy), "bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicy", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyProps\"}}]")]
    public class CfnTransitGatewayMeteringPolicy : CfnResource, IInspectable, ITransitGatewayMeteringPolicyRef, ITaggableV2
    {
        /// <summary>Creates a new `BELLATIA::EC2::TransitGatewayMeteringPolicy`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnTransitGatewayMeteringPolicy(Constructs.Construct scope, string id, ICfnTransitGatewayMeteringPolicyProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// The helper exists so the public constructor can build the argument array in its
        /// base-constructor call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnTransitGatewayMeteringPolicyProps props)
        {
            // The order scope, id, props must match the parameter list declared in the JsiiClass
            // attribute, because the runtime binds these arguments by position. Reordering them
            // would pass the id where the scope is expected.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTransitGatewayMeteringPolicy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnTransitGatewayMeteringPolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnTransitGatewayMeteringPolicy.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnTransitGatewayMeteringPolicy`; false otherwise.</returns>
        [JsiiMethod("isCfnTransitGatewayMeteringPolicy", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnTransitGatewayMeteringPolicy(object x)
        {
            // This check runs on the JavaScript side, so it also recognises instances created
            // there rather than through this C# class. A plain C# type test would not see those.
            // The method-name string must stay equal to the C# method name for the call to
            // resolve.
            return InvokeStaticMethod<bool>(typeof(CfnTransitGatewayMeteringPolicy), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnTransitGatewayMeteringPolicy");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector is forwarded unchanged. What attributes it gathers depends on the
            // JavaScript implementation, not on this class.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <summary>
        /// The declared map-of-any types must stay in step with the signature below. The runtime
        /// uses this metadata to marshal the dictionary in both directions.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // This always delegates to the base rendering in the runtime. An override in a
            // subclass replaces that rendering entirely unless it calls back into this method.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>A reference to a TransitGatewayMeteringPolicy resource.</summary>
        [JsiiProperty("transitGatewayMeteringPolicyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyReference\"}", false, false)]
        public virtual ITransitGatewayMeteringPolicyReference TransitGatewayMeteringPolicyRef
        {
            // The null-forgiving operator only silences the compiler. The value comes from the
            // runtime each time, and this getter performs no null check of its own.
            get => GetInstanceProperty<ITransitGatewayMeteringPolicyReference>()!;
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicy.AttrState``.</summary>
        [JsiiProperty("attrState", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrState
        {
            // These attribute values resolve only at deployment. At synthesis time they are
            // placeholder tokens, so parsing or comparing them here gives meaningless results.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicy.AttrTransitGatewayMeteringPolicyId``.</summary>
        [JsiiProperty("attrTransitGatewayMeteringPolicyId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrTransitGatewayMeteringPolicyId
        {
            // This is a token, like AttrState. Use it to wire the policy ID into entries rather
            // than copying a literal string.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicy.AttrUpdateEffectiveAt``.</summary>
        [JsiiProperty("attrUpdateEffectiveAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUpdateEffectiveAt
        {
            // This is a deploy-time token. Do not treat it as a parseable timestamp during
            // synthesis.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The `TagManager` handles setting, removing and inspecting Tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // The tag manager and the Tags property act on the same resource. Mixing both ways of
            // tagging can make one set override the other.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>Represents the BELLATIA CloudFormation Tags that are attached to this resource.</summary>
        /// <remarks>
        /// Example:
        /// 
        ///   [{ key: "key1", value: "value1" }, { key: "key2", value: "value2" }]
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // Null means no tags were given, which differs from an empty array, and both are
            // passed through as they are.
            get => GetInstanceProperty<ICfnTag[]?>();
            // Assigning null clears the tags. The array is marshalled when set, so later changes
            // to the same C# array are not guaranteed to reach the runtime.
            set => SetInstanceProperty(value);
        }

        /// <summary>Properties for this construct.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // This holds the current property values the runtime will render, and it reflects
            // setter calls made after construction.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>The type name of this resource.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // This is read once from the runtime when the type initialises. Touching the class
            // therefore needs a loaded jsii runtime.
            get;
        } = GetStaticProperty<string>(typeof(CfnTransitGatewayMeteringPolicy))!;

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicy.TransitGatewayId``.</summary>
        [JsiiProperty("transitGatewayId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string TransitGatewayId
        {
            // This is required, so the getter assumes a value. Assigning null here is not rejected
            // on the C# side.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicy.MiddleboxAttachmentIds``.</summary>
        [JsiiOptional]
        [JsiiProperty("middleboxAttachmentIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[]? MiddleboxAttachmentIds
        {
            // This is optional. Null leaves the property out, while an empty array sends an
            // explicit empty list.
            get => GetInstanceProperty<string[]?>();
            // The array is marshalled at assignment, so later element changes need reassignment to
            // take effect.
            set => SetInstanceProperty(value);
        }
    }
}
