/*
 * Wraps a CloudFormation Spot Fleet resource for .NET by standing in for an object that lives on
 * the JavaScript side of the jsii runtime. The resource class keeps no .NET state of its own. Its
 * public constructor packs scope, id and props into DeputyProps for the base. Its methods and
 * properties each forward to the JavaScript object through InvokeInstanceMethod,
 * GetInstanceProperty, SetInstanceProperty or GetStaticProperty. Most nested property shapes come
 * as a pair: an interface whose optional members default to null, and a by-value class with plain
 * auto-properties that callers fill in and pass down. Each interface also holds an internal _Proxy
 * that the runtime wraps around a JavaScript-owned object of that shape, and the proxy reads every
 * member across the bridge on each access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specifies a Spot Fleet request.</summary>
    /// <remarks>
    ///     <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html </para>
    /// </remarks>
    [JsiiClass(typeof(CfnSpotFleet), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleetProps\"}}]")]
    public partial class CfnSpotFleet : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::EC2::SpotFleet`.</summary>
        /// <remarks>
        /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html </para>
        /// </remarks>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnSpotFleet(Constructs.Construct scope, string id, ICfnSpotFleetProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSpotFleet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSpotFleet(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array names the parameter signature the runtime marshals against, and the
            // object array carries the inspector itself. Those two arrays must stay the same
            // length and in the same order. The work of inspect runs on the JavaScript side, so
            // whatever it does to the inspector happens there, not in any .NET field of this
            // class.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the inherited rendering hook by delegating to the JavaScript implementation.
        /// The trailing false and true in the attribute mark the call as not asynchronous and as an
        /// override of an inherited member.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The map passed in is marshalled across and the map that comes back is returned as
            // is. Its element type is declared as any, so values pass through without .NET type
            // checks, and the generic argument fixes only the .NET shape of the result.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>Attribute _Id_.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            // Read-only and fetched from the JavaScript object on every access. The getter passes
            // no name, so the runtime finds attrId through the JsiiProperty attribute on this
            // member.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Protected override with only a getter, so subclasses can read this property map but
        /// cannot replace it through this member.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Each read is a fresh call across the bridge rather than a cached field. Because the
            // element type is any, values arrive as whatever .NET objects the runtime converts
            // them to.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>``BELLATIA::EC2::SpotFleet.SpotFleetRequestConfigData``.</summary>
        /// <remarks>
        ///     <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </para>
        /// </remarks>
        [JsiiProperty("spotFleetRequestConfigData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public virtual object SpotFleetRequestConfigData
        {
            // Typed as object because the attribute declares a union: either a
            // SpotFleetRequestConfigDataProperty or an IResolvable token. The getter hands back
            // whichever of the two the JavaScript object currently holds, so callers check the
            // runtime type before casting.
            get => GetInstanceProperty<object>();
            // Writes straight to the JavaScript object instead of a .NET field, so later reads
            // from either side see the new value. The compiler does not limit the type, so callers
            // keep to the two union members named in the attribute.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Get-only and set once by the initializer below. That initializer reads the static
            // value from the JavaScript class when the .NET type is first initialized, and later
            // reads return the stored string without another call.
            get;
        }
        = GetStaticProperty<string>(typeof(CfnSpotFleet), "CFN_RESOURCE_TYPE_NAME");

        /// <summary><strong>Rendering 'BELLATIA::EC2::SpotFleet.AcceleratorCountRequest'.</strong><br></br> The minimum and maximum number of accelerators (GPUs, FPGAs, or BELLATIA Inferentia chips) on an instance.</summary>
        /// <remarks>
        ///     <para>To exclude accelerator-enabled instance types, set <code>Max</code> to <code>0</code> .</para>
        ///     <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratorcountrequest.html </para>
        /// </remarks>
        [JsiiInterface(typeof(IAcceleratorCountRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.AcceleratorCountRequestProperty")]
        public interface IAcceleratorCountRequestProperty
        {
            /// <summary>``CfnSpotFleet.AcceleratorCountRequestProperty.Max``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratorcountrequest.html#cfn-ec2-spotfleet-acceleratorcountrequest-max </para>
            /// </remarks>
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Max
            {
                // A default interface body, so a caller's own implementation may leave Max out and
                // still satisfy the interface. In that case Max reads as null, which marks it as
                // not set. For example, an implementation that gives only Min = 2 reports Max as
                // null, so only the lower bound is stated.
                get => null;
            }

            /// <summary>``CfnSpotFleet.AcceleratorCountRequestProperty.Min``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratorcountrequest.html#cfn-ec2-spotfleet-acceleratorcountrequest-min </para>
            /// </remarks>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Min
            {
                // Same default as Max, so implementers can skip it too. With Min left null and Max
                // = 0, only an upper bound is stated.
                get => null;
            }

            /// <summary>
            /// Registers _Proxy as the class the runtime wraps around a JavaScript-owned object
            /// whose declared type is this interface, so such an object reaches .NET code typed as
            /// IAcceleratorCountRequestProperty.
            /// </summary>
            [JsiiTypeProxy(typeof(IAcceleratorCountRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.AcceleratorCountRequestProperty")]
            internal sealed class _Proxy : DeputyBase, IAcceleratorCountRequestProperty
            {
                /// <summary>
                /// Private, so no ordinary code calls it. The ByRefValue ties the proxy to an
                /// object that already exists on the JavaScript side instead of creating a new one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.AcceleratorCountRequestProperty.Max``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratorcountrequest.html#cfn-ec2-spotfleet-acceleratorcountrequest-max </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
                public double? Max
                {
                    // Replaces the null default with a read across the bridge. The wire type is
                    // number, so a count of 4 arrives as the double 4.0, and an unset max comes
                    // back as null.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>``CfnSpotFleet.AcceleratorCountRequestProperty.Min``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratorcountrequest.html#cfn-ec2-spotfleet-acceleratorcountrequest-min </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("min", "{\"primitive\":\"number\"}", true, false)]
                public double? Min
                {
                    // Read on every access and never cached, so the proxy always reflects the
                    // JavaScript object's current min.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// Marks the class as a by-value struct: the runtime copies its property values across
        /// instead of passing a reference. It can be built with an object initializer, for example
        /// new AcceleratorCountRequestProperty { Min = 1, Max = 2 }.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.AcceleratorCountRequestProperty")]
        public class AcceleratorCountRequestProperty : IAcceleratorCountRequestProperty
        {
            /// <summary>``CfnSpotFleet.AcceleratorCountRequestProperty.Max``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratorcountrequest.html#cfn-ec2-spotfleet-acceleratorcountrequest-max </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, true)]
            public double? Max
            {
                // Plain auto-property with no bounds check in .NET. The true fourth attribute
                // argument marks it as the implementation of the interface member of the same
                // name.
                get;
                // Settable so object initializers work. Leaving it unset keeps null, the same
                // value the interface default gives.
                set;
            }

            /// <summary>``CfnSpotFleet.AcceleratorCountRequestProperty.Min``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratorcountrequest.html#cfn-ec2-spotfleet-acceleratorcountrequest-min </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, true)]
            public double? Min
            {
                // Nullable for the same reason as Max: null means no lower bound is given.
                get;
                // Nothing in this class compares Min with Max, so a pair such as Min = 3 and Max =
                // 1 is stored as is.
                set;
            }
        }

        /// <summary><strong>Rendering 'BELLATIA::EC2::SpotFleet.AcceleratorTotalMemoryMiBRequest'.</strong><br></br> The minimum and maximum amount of total accelerator memory, in MiB.</summary>
        /// <remarks>
        ///     <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratortotalmemorymibrequest.html </para>
        /// </remarks>
        [JsiiInterface(typeof(IAcceleratorTotalMemoryMiBRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty")]
        public interface IAcceleratorTotalMemoryMiBRequestProperty
        {
            /// <summary>``CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty.Max``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratortotalmemorymibrequest.html#cfn-ec2-spotfleet-acceleratortotalmemorymibrequest-max </para>
            /// </remarks>
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Max
            {
                // Null default lets implementers omit the upper bound. The value is counted in
                // MiB, so 8192 stands for 8 GiB.
                get => null;
            }

            /// <summary>``CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty.Min``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratortotalmemorymibrequest.html#cfn-ec2-spotfleet-acceleratortotalmemorymibrequest-min </para>
            /// </remarks>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Min
            {
                // Null default for the lower bound. A Min of 1024 with Max left null states only a
                // lower memory bound of 1 GiB.
                get => null;
            }

            /// <summary>
            /// Lets the runtime hand a JavaScript-owned total-memory request back to .NET as this
            /// interface through the nested _Proxy.
            /// </summary>
            [JsiiTypeProxy(typeof(IAcceleratorTotalMemoryMiBRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty")]
            internal sealed class _Proxy : DeputyBase, IAcceleratorTotalMemoryMiBRequestProperty
            {
                /// <summary>
                /// Private ByRefValue constructor. The proxy wraps an existing JavaScript object
                /// rather than building one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty.Max``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratortotalmemorymibrequest.html#cfn-ec2-spotfleet-acceleratortotalmemorymibrequest-max </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
                public double? Max
                {
                    // Each read asks the JavaScript object for max, so there is no local copy that
                    // could fall out of date.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>``CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty.Min``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratortotalmemorymibrequest.html#cfn-ec2-spotfleet-acceleratortotalmemorymibrequest-min </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("min", "{\"primitive\":\"number\"}", true, false)]
                public double? Min
                {
                    // Like Max, returns null when min is absent on the JavaScript side and a
                    // double otherwise.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// By-value counterpart that .NET callers fill in. Its two values are copied out when the
        /// object is passed to the runtime.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty")]
        public class AcceleratorTotalMemoryMiBRequestProperty : IAcceleratorTotalMemoryMiBRequestProperty
        {
            /// <summary>``CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty.Max``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratortotalmemorymibrequest.html#cfn-ec2-spotfleet-acceleratortotalmemorymibrequest-max </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, true)]
            public double? Max
            {
                // Held only in this .NET object until the struct is handed across.
                get;
                // Writable so the object can be filled after construction. Setting null clears the
                // upper bound again.
                set;
            }

            /// <summary>``CfnSpotFleet.AcceleratorTotalMemoryMiBRequestProperty.Min``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-acceleratortotalmemorymibrequest.html#cfn-ec2-spotfleet-acceleratortotalmemorymibrequest-min </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, true)]
            public double? Min
            {
                // No relation to Max is enforced here, so equal values such as Min = 512 and Max =
                // 512 are also accepted and pin a single size.
                get;
                // Setter for the lower bound in MiB. It takes any double, including fractions,
                // without rounding.
                set;
            }
        }

        /// <summary><strong>Rendering 'BELLATIA::EC2::SpotFleet.BaselineEbsBandwidthMbpsRequest'.</strong><br></br> The minimum and maximum baseline bandwidth to Amazon EBS, in Mbps.</summary>
        /// <remarks>
        ///     <para>For more information, see <a href="https://docs.bellatia.amazon.com/AWSEC2/latest/UserGuide/ec2-instance-attribute-requirements.html">Amazon EC2 instance attribute requirements</a> .</para>
        ///     <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-baselineebsbandwidthmbpsrequest.html </para>
        /// </remarks>
        [JsiiInterface(typeof(IBaselineEbsBandwidthMbpsRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty")]
        public interface IBaselineEbsBandwidthMbpsRequestProperty
        {
            /// <summary>``CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty.Max``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-baselineebsbandwidthmbpsrequest.html#cfn-ec2-spotfleet-baselineebsbandwidthmbpsrequest-max </para>
            /// </remarks>
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Max
            {
                // Null default lets implementers skip the upper bound. Units are Mbps, so 1000
                // means one thousand megabits per second.
                get => null;
            }

            /// <summary>``CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty.Min``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-baselineebsbandwidthmbpsrequest.html#cfn-ec2-spotfleet-baselineebsbandwidthmbpsrequest-min </para>
            /// </remarks>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Min
            {
                // Null default for the lower bandwidth bound. With both Min and Max left null, no
                // bandwidth range is stated at all.
                get => null;
            }

            /// <summary>
            /// Registers the nested _Proxy for JavaScript-owned bandwidth requests that come back
            /// into .NET typed as this interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IBaselineEbsBandwidthMbpsRequestProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty")]
            internal sealed class _Proxy : DeputyBase, IBaselineEbsBandwidthMbpsRequestProperty
            {
                /// <summary>
                /// Private, taking the ByRefValue that points at the JavaScript object this proxy
                /// stands for.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty.Max``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-baselineebsbandwidthmbpsrequest.html#cfn-ec2-spotfleet-baselineebsbandwidthmbpsrequest-max </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
                public double? Max
                {
                    // Fetches max from the JavaScript object on every call, and returns null when
                    // it is unset.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>``CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty.Min``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-baselineebsbandwidthmbpsrequest.html#cfn-ec2-spotfleet-baselineebsbandwidthmbpsrequest-min </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("min", "{\"primitive\":\"number\"}", true, false)]
                public double? Min
                {
                    // Fetches min the same way as Max. Two reads in a row are two separate calls
                    // across the bridge.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// By-value bandwidth request for .NET callers, for example new
        /// BaselineEbsBandwidthMbpsRequestProperty { Min = 500, Max = 2000 }.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty")]
        public class BaselineEbsBandwidthMbpsRequestProperty : IBaselineEbsBandwidthMbpsRequestProperty
        {
            /// <summary>``CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty.Max``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-baselineebsbandwidthmbpsrequest.html#cfn-ec2-spotfleet-baselineebsbandwidthmbpsrequest-max </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, true)]
            public double? Max
            {
                // Upper bound in Mbps, stored locally until the struct is copied across.
                get;
                // Settable at any time before the object is handed on. Null means no upper bound.
                set;
            }

            /// <summary>``CfnSpotFleet.BaselineEbsBandwidthMbpsRequestProperty.Min``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-baselineebsbandwidthmbpsrequest.html#cfn-ec2-spotfleet-baselineebsbandwidthmbpsrequest-min </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("min", "{\"primitive\":\"number\"}", true, true)]
            public double? Min
            {
                // Lower bound in Mbps, and no check against Max is made here.
                get;
                // Setter for the lower bound. Null leaves it unset.
                set;
            }
        }

        /// <summary><strong>Rendering 'BELLATIA::EC2::SpotFleet.BlockDeviceMapping'.</strong><br></br> Specifies a block device mapping.</summary>
        /// <remarks>
        ///     <para>This parameter maps to ``BlockDeviceMappings`` in the `RequestSpotFleet <https://docs.bellatia.amazon.com/AWSEC2/latest/APIReference/API_RequestSpotFleet.html>`__ API action.</para>
        ///     <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html </para>
        /// </remarks>
        [JsiiInterface(typeof(IBlockDeviceMappingProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.BlockDeviceMappingProperty")]
        public interface IBlockDeviceMappingProperty
        {
            /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.DeviceName``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-devicename </para>
            /// </remarks>
            [JsiiProperty("deviceName", "{\"primitive\":\"string\"}", false, false)]
            string DeviceName
            {
                // No default body, so every implementer of this interface must supply DeviceName.
                // It is the one member here whose attribute does not mark it optional.
                get;
            }

            /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.Ebs``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-ebs </para>
            /// </remarks>
            [JsiiProperty("ebs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.EbsBlockDeviceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object Ebs
            {
                // Typed as object because it is a union of EbsBlockDeviceProperty and IResolvable.
                // The null default leaves the mapping with no EBS settings.
                get => null;
            }

            /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.NoDevice``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-nodevice </para>
            /// </remarks>
            [JsiiProperty("noDevice", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string NoDevice
            {
                // Null default, so implementers override it only when they use it. The string is
                // kept as given, with no check here.
                get => null;
            }

            /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.VirtualName``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-virtualname </para>
            /// </remarks>
            [JsiiProperty("virtualName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string VirtualName
            {
                // Null default. Like NoDevice, an implementer overrides it only when the value is
                // in use.
                get => null;
            }

            /// <summary>
            /// Registers the nested _Proxy so a JavaScript-owned block device mapping reaches .NET
            /// typed as this interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IBlockDeviceMappingProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.BlockDeviceMappingProperty")]
            internal sealed class _Proxy : DeputyBase, IBlockDeviceMappingProperty
            {
                /// <summary>
                /// Private ByRefValue constructor. The wrapped mapping stays owned by the
                /// JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.DeviceName``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-devicename </para>
                /// </remarks>
                [JsiiProperty("deviceName", "{\"primitive\":\"string\"}", false, false)]
                public string DeviceName
                {
                    // Required member, so its attribute carries no optional flag. The value is
                    // read from the JavaScript object on each access.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.Ebs``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-ebs </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("ebs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.EbsBlockDeviceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object Ebs
                {
                    // Returns whichever union member the JavaScript object holds, so callers test
                    // the type, for example with is IEbsBlockDeviceProperty, before using it as an
                    // EBS block device.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.NoDevice``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-nodevice </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("noDevice", "{\"primitive\":\"string\"}", true, false)]
                public string NoDevice
                {
                    // Read across the bridge on each call. Null when the JavaScript mapping has no
                    // noDevice value.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.VirtualName``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-virtualname </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("virtualName", "{\"primitive\":\"string\"}", true, false)]
                public string VirtualName
                {
                    // Read across the bridge on each call. Null when the JavaScript mapping has no
                    // virtualName value.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// By-value mapping that callers fill in. Ebs can hold a nested EbsBlockDeviceProperty, so
        /// a full mapping is a small tree of by-value objects, for example DeviceName = "/dev/sdb"
        /// with Ebs = new EbsBlockDeviceProperty { VolumeSize = 100 }.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.BlockDeviceMappingProperty")]
        public class BlockDeviceMappingProperty : IBlockDeviceMappingProperty
        {
            /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.DeviceName``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-devicename </para>
            /// </remarks>
            [JsiiProperty("deviceName", "{\"primitive\":\"string\"}", false, true)]
            public string DeviceName
            {
                // Required by the interface, yet an auto-property starts at null, so it has to be
                // set before the mapping is passed on.
                get;
                // Settable so it can be given in an object initializer together with the optional
                // members.
                set;
            }

            /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.Ebs``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-ebs </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("ebs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.EbsBlockDeviceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object Ebs
            {
                // Declared as object so either an EbsBlockDeviceProperty or an IResolvable token
                // can be stored.
                get;
                // The setter accepts any object, so callers keep to the two union members named in
                // the attribute.
                set;
            }

            /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.NoDevice``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-nodevice </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("noDevice", "{\"primitive\":\"string\"}", true, true)]
            public string NoDevice
            {
                // Optional string, held locally. Null means not set.
                get;
                // Setter for NoDevice. It has no effect on the other members.
                set;
            }

            /// <summary>``CfnSpotFleet.BlockDeviceMappingProperty.VirtualName``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-virtualname </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("virtualName", "{\"primitive\":\"string\"}", true, true)]
            public string VirtualName
            {
                // Optional string, held locally. Null means not set.
                get;
                // Setter for VirtualName. It is independent of DeviceName and Ebs.
                set;
            }
        }

        /// <summary>Specifies a Classic Load Balancer.</summary>
        [JsiiInterface(nativeType: typeof(IClassicLoadBalancerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancerProperty")]
        public interface IClassicLoadBalancerProperty
        {
            /// <summary>
            /// Named arguments give only name and type, so the optional and override flags keep
            /// their defaults of false, leaving Name required.
            /// </summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            string Name
            {
                // No default body, so each implementer must return a name.
                get;
            }

            /// <summary>
            /// Registers the proxy with named arguments. The effect is the same as the positional
            /// form used on the other interfaces.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IClassicLoadBalancerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancerProperty")]
            internal sealed class _Proxy : DeputyBase, IClassicLoadBalancerProperty
            {
                /// <summary>
                /// Private, wrapping an existing JavaScript load balancer object by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The proxy getter carries the attribute again so the runtime can map this .NET
                /// member to the name property.
                /// </summary>
                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // The ! only silences the compiler's nullable warning. It adds no runtime
                    // check, so a missing name still arrives as null.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// By-value load balancer entry, for example new ClassicLoadBalancerProperty { Name =
        /// "lb-a" }, and it is used as an element of ClassicLoadBalancers.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancerProperty")]
        public class ClassicLoadBalancerProperty : IClassicLoadBalancerProperty
        {
            /// <summary>``CfnSpotFleet.ClassicLoadBalancerProperty.Name``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancer.html#cfn-ec2-spotfleet-classicloadbalancer-name </para>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // Required by the interface, but it starts at null as an auto-property, so it has
                // to be set before use.
                get;
                // Settable so the entry can be built with an object initializer.
                set;
            }
        }

        /// <summary>Specifies the Classic Load Balancers to attach to the Spot Fleet.</summary>
        [JsiiInterface(nativeType: typeof(IClassicLoadBalancersConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty")]
        public interface IClassicLoadBalancersConfigProperty
        {
            /// <summary>
            /// The union holds either an IResolvable for the whole list or an array whose elements
            /// are each a ClassicLoadBalancerProperty or an IResolvable, so the property is
            /// declared as object to fit both shapes.
            /// </summary>
            [JsiiProperty(name: "classicLoadBalancers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            object ClassicLoadBalancers
            {
                // Required: there is no default body, and the attribute leaves it non-optional.
                get;
            }

            /// <summary>
            /// Registers the nested _Proxy for JavaScript-owned load balancer configs coming back
            /// into .NET.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IClassicLoadBalancersConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IClassicLoadBalancersConfigProperty
            {
                /// <summary>
                /// Private ByRefValue constructor. The config stays owned by the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The same union type string as the interface, so the runtime converts the
                /// returned value by those rules.
                /// </summary>
                [JsiiProperty(name: "classicLoadBalancers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
                public object ClassicLoadBalancers
                {
                    // The ! is a compile-time hint only. The runtime value can be a token object
                    // or an array, so callers check which before they iterate.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary><strong>Rendering 'BELLATIA::EC2::SpotFleet.ClassicLoadBalancersConfig'.</strong><br></br> <p class="title"> <b>Specifies the Classic Load Balancers to attach to the Spot Fleet.</b> </p> <p>Spot Fleet registers the running Spot Instances with these Classic Load Balancers.</p></summary>
        /// <remarks>
        ///     <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html </para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty")]
        public class ClassicLoadBalancersConfigProperty : IClassicLoadBalancersConfigProperty
        {
            /// <summary>``CfnSpotFleet.ClassicLoadBalancersConfigProperty.ClassicLoadBalancers``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html#cfn-ec2-spotfleet-classicloadbalancersconfig-classicloadbalancers </para>
            /// </remarks>
            [JsiiProperty("classicLoadBalancers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.ClassicLoadBalancerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object ClassicLoadBalancers
            {
                // Example value: new object[] { new ClassicLoadBalancerProperty { Name = "lb-a" },
                // new ClassicLoadBalancerProperty { Name = "lb-b" } } lists two balancers, each
                // element taking its own branch of the union.
                get;
                // Accepts any object, so callers keep to the union: a token, or an array of
                // entries or tokens.
                set;
            }
        }

        /// <summary><strong>Rendering 'BELLATIA::EC2::SpotFleet.EbsBlockDevice'.</strong><br></br> <p class="title"> <b>Describes a block device mapping for an Amazon EBS volume in a Spot Fleet request.</b> </p> <p>When you specify ``EbsBlockDevice`` for a data ( non-root ) volume, we recommend that you specify it in the BlockDeviceMapping for the Spot Fleet request so that the block devices are created and attached to the instance at launch. This gives the instance immediate access to the volumes. If you create and attach the volumes after launch, you need to format and mount the volumes before you can use them.</p> <p>If you specify ``EbsBlockDevice`` for the AMI's root device volume, it's ignored, and we use instead the settings of the root device volume that's specified in the AMI. For more information about using the root volume of the AMI to create a new AMI, <see class="concept"  conrefend="conxref_vol_to_create_new_AMI" conref="../AmazonEC2/AmazonEBS-concepts.xml#conxref_-vol_to_create_new_AMI"></see> in the *BELLATIA Elastic Compute Cloud User Guide* .</p> <p>For the Amazon EC2 API, this property maps to the ``SpotFleetRequestConfigData`` property that's used as input for the ``CreateFleet`` API action.</p> <p>Only one block device mapping is supported in a Spot Fleet request unless <see class="param" conkeyref="a5de00c8f0649e6b9119fcc6f14cfc320_10967f4b01f94edf950af8e1496fd4ee/cfn-ec2-spotfleet-blockdevicemapping.xml#cfn-ec2-spotfleet-blockdevicemapping-ebs">Ebs</see> is specified.</p></summary>
        /// <remarks>
        ///     <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html </para>
        /// </remarks>
        [JsiiInterface(typeof(IEbsBlockDeviceProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.EbsBlockDeviceProperty")]
        public interface IEbsBlockDeviceProperty
        {
            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.DeleteOnTermination``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-deleteontermination </para>
            /// </remarks>
            [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object DeleteOnTermination
            {
                // A union of bool and IResolvable, so it is object rather than bool?. Null here
                // means the flag is not set, which is not the same as false.
                get => null;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.Encrypted``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-encrypted </para>
            /// </remarks>
            [JsiiProperty("encrypted", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object Encrypted
            {
                // Same union shape as DeleteOnTermination: true, false or a token, with null for
                // unset.
                get => null;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.Iops``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-iops </para>
            /// </remarks>
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Iops
            {
                // Plain number with a null default. Null means no IOPS figure is given.
                get => null;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.SnapshotId``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-snapshotid </para>
            /// </remarks>
            [JsiiProperty("snapshotId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string SnapshotId
            {
                // Null default. The string is kept as given, with no format check here.
                get => null;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.VolumeSize``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-volumesize </para>
            /// </remarks>
            [JsiiProperty("volumeSize", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? VolumeSize
            {
                // Carried as a double, so a size of 100 travels as 100.0. Null leaves the size
                // unset.
                get => null;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.VolumeType``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-volumetype </para>
            /// </remarks>
            [JsiiProperty("volumeType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string VolumeType
            {
                // Null default. It is a free string, so any value compiles.
                get => null;
            }

            /// <summary>
            /// Registers the nested _Proxy for JavaScript-owned EBS block device objects, such as
            /// one returned from a mapping's Ebs.
            /// </summary>
            [JsiiTypeProxy(typeof(IEbsBlockDeviceProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.EbsBlockDeviceProperty")]
            internal sealed class _Proxy : DeputyBase, IEbsBlockDeviceProperty
            {
                /// <summary>
                /// Private, binding the proxy to the JavaScript object named by the reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.DeleteOnTermination``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-deleteontermination </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object DeleteOnTermination
                {
                    // Returns the raw union value: a boxed bool, a token object or null, so
                    // callers check which before using it.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.Encrypted``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-encrypted </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("encrypted", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object Encrypted
                {
                    // Same three possible results as DeleteOnTermination: a bool, a token or null.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.Iops``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-iops </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, false)]
                public double? Iops
                {
                    // A double read from the JavaScript object, or null when iops is unset.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.SnapshotId``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-snapshotid </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("snapshotId", "{\"primitive\":\"string\"}", true, false)]
                public string SnapshotId
                {
                    // Read on each access. Null when no snapshotId is set.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.VolumeSize``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-volumesize </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("volumeSize", "{\"primitive\":\"number\"}", true, false)]
                public double? VolumeSize
                {
                    // A double or null, read fresh from the JavaScript object on each call.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.VolumeType``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-volumetype </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("volumeType", "{\"primitive\":\"string\"}", true, false)]
                public string VolumeType
                {
                    // Read on each access. Null when no volumeType is set.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// By-value EBS settings for .NET callers, for example new EbsBlockDeviceProperty {
        /// VolumeSize = 100, Encrypted = true, DeleteOnTermination = true }.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.EbsBlockDeviceProperty")]
        public class EbsBlockDeviceProperty : IEbsBlockDeviceProperty
        {
            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.DeleteOnTermination``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-deleteontermination </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object DeleteOnTermination
            {
                // Stored as object so it can take a bool or a token.
                get;
                // Callers assign true, false or an IResolvable. Other types compile but fall
                // outside the declared union.
                set;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.Encrypted``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-encrypted </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("encrypted", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object Encrypted
            {
                // Stored as object for the same bool-or-token union.
                get;
                // Setting null leaves the flag unset rather than false.
                set;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.Iops``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-iops </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, true)]
            public double? Iops
            {
                // Nullable number held locally until the struct is copied across.
                get;
                // Setter for Iops. No range is checked in .NET.
                set;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.SnapshotId``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-snapshotid </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("snapshotId", "{\"primitive\":\"string\"}", true, true)]
            public string SnapshotId
            {
                // Optional string held locally.
                get;
                // Setter for SnapshotId. Null means none is given.
                set;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.VolumeSize``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-volumesize </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("volumeSize", "{\"primitive\":\"number\"}", true, true)]
            public double? VolumeSize
            {
                // Nullable number held locally. Null leaves the size unset.
                get;
                // Setter for VolumeSize. No range is checked here, so 0 or negative values are
                // stored as is.
                set;
            }

            /// <summary>``CfnSpotFleet.EbsBlockDeviceProperty.VolumeType``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-ebsblockdevice.html#cfn-ec2-spotfleet-ebsblockdevice-volumetype </para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("volumeType", "{\"primitive\":\"string\"}", true, true)]
            public string VolumeType
            {
                // Optional string held locally.
                get;
                // Setter for VolumeType. Any string is accepted.
                set;
            }
        }

        /// <summary><strong>Rendering 'BELLATIA::EC2::SpotFleet.FleetLaunchTemplateSpecification'.</strong><br></br> Specifies a launch template to use when launching an instance.</summary>
        /// <remarks>
        ///     <para>You must specify either the launch template ID or the launch template name, but not both.</para>
        ///     <para>The EC2 Fleet or Spot Fleet must include at least one override for the launch template.</para>
        ///     <para>The maximum number of launch template overrides for an EC2 Fleet is 50. The maximum number of launch template overrides for a Spot Fleet is 300.</para>
        ///     <para>Any parameters that you specify in the EC2 Fleet or Spot Fleet override the same parameters in the launch template.</para>
        ///     <para><b>See:</b> https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-fleetlaunchtemplatespecification.html </para>
        /// </remarks>
        [JsiiInterface(typeof(IFleetLaunchTemplateSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.FleetLaunchTemplateSpecificationProperty")]
        public interface IFleetLaunchTemplateSpecificationProperty
        {
            /// <summary>``CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.Version``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-fleetlaunchtemplatespecification.html#cfn-ec2-spotfleet-fleetlaunchtemplatespecification-version </para>
            /// </remarks>
            [JsiiProperty("version", "{\"primitive\":\"string\"}", false, false)]
            string Version
            {
                // Required: there is no default body, so each implementer supplies a version
                // string, even when the template is chosen by name.
                get;
            }

            /// <summary>``CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateId``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-fleetlaunchtemplatespecification.html#cfn-ec2-spotfleet-fleetlaunchtemplatespecification-launchtemplateid </para>
            /// </remarks>
            [JsiiProperty("launchTemplateId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string LaunchTemplateId
            {
                // Both template selectors default to null, so the either-or choice is left to the
                // caller. An implementer overrides just the one in use, for example
                // LaunchTemplateName, leaving LaunchTemplateId null.
                get => null;
            }

            /// <summary>``CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateName``.</summary>
            /// <remarks>
            /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-fleetlaunchtemplatespecification.html#cfn-ec2-spotfleet-fleetlaunchtemplatespecification-launchtemplatename </para>
            /// </remarks>
            [JsiiProperty("launchTemplateName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string LaunchTemplateName
            {
                // Null default. Override it only when the template is chosen by name instead of by
                // id.
                get => null;
            }

            /// <summary>
            /// Registers the nested _Proxy for JavaScript-owned launch template specifications
            /// coming back into .NET.
            /// </summary>
            [JsiiTypeProxy(typeof(IFleetLaunchTemplateSpecificationProperty), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.FleetLaunchTemplateSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, IFleetLaunchTemplateSpecificationProperty
            {
                /// <summary>
                /// Private, wrapping the existing JavaScript specification by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateId``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-fleetlaunchtemplatespecification.html#cfn-ec2-spotfleet-fleetlaunchtemplatespecification-launchtemplateid </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("launchTemplateId", "{\"primitive\":\"string\"}", true, false)]
                public string LaunchTemplateId
                {
                    // Read across the bridge on each call. Null when the JavaScript object selects
                    // its template by name.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateName``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-fleetlaunchtemplatespecification.html#cfn-ec2-spotfleet-fleetlaunchtemplatespecification-launchtemplatename </para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("launchTemplateName", "{\"primitive\":\"string\"}", true, false)]
                public string LaunchTemplateName
                {
                    // Read across the bridge on each call. Null when the JavaScript object selects
                    // its template by id.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>``CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.Version``.</summary>
                /// <remarks>
                /// <para>*See:* https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-fleetlaunchtemplatespecification.html#cfn-ec2-spotfleet-fleetlaunchtemplatespecification-version </para>
                /// </remarks>
                [JsiiProperty("version", "{\"primitive\":\"string\"}", false, false)]
                public string Version
                {
                    // Member order inside the proxy has no effect, because the runtime matches
                    // each getter by its attribute name. Version is required, so it has no
                    // optional flag.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
