/*
 * Defines a .NET class that stands in for a JavaScript construct through the jsii runtime. The
 * constructor packs scope, id and optional props into DeputyProps, and the runtime creates the
 * JavaScript object that then holds the resource's state. Every getter, setter and method on
 * CfnCloudAutonomousVmCluster forwards to that object, so the C# instance keeps no copy of its own
 * settings. Setters for union-typed properties check the value's .NET type first, but only while
 * RuntimeTypeChecking is on. The nested maintenance-window types split the work: callers fill in
 * the plain MaintenanceWindowProperty class, and the runtime uses _Proxy for objects that come
 * back from JavaScript.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.Interfaces.ODB;
namespace Amazon.CDK.BELLATIA.ODB
{
    /// <summary>A CloudFormation `BELLATIA::ODB::CloudAutonomousVmCluster`.</summary>
    [global::Amazon.JSII.Runtime.Deputy.JsiiClass(typeof(CfnCloudAutonomousVmCluster), "bellatia-cdk-lib.bellatia_odb.CfnCloudAutonomousVmCluster", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CfnCloudAutonomousVmClusterProps\"}}]")]
    public class CfnCloudAutonomousVmCluster : CfnResource, IInspectable, ICloudAutonomousVmClusterRef, ITaggableV2
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnCloudAutonomousVmCluster(Constructs.Construct scope, string id, ICfnCloudAutonomousVmClusterProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// _MakeDeputyProps exists so the public constructor can hand a single DeputyProps object
        /// to its base call, which has to be one expression evaluated before the constructor body
        /// runs. The inlining option is only a hint to the JIT and does not change what the method
        /// does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCloudAutonomousVmClusterProps? props = null)
        {
            // The order scope, id, props must match the parameter list in the JsiiClass attribute,
            // because the runtime passes the array to the JavaScript constructor by position. When
            // props is omitted the third slot is null, which that metadata marks as optional.
            // Neither scope nor id is checked here.
            return new global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCloudAutonomousVmCluster(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCloudAutonomousVmCluster(global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN of the given CloudAutonomousVmCluster reference.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "arnForCloudAutonomousVmCluster", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.ICloudAutonomousVmClusterRef\"}}]")]
        public static string ArnForCloudAutonomousVmCluster(ICloudAutonomousVmClusterRef resource)
        {
            // The Type array gives the declared parameter type so the runtime can marshal the
            // argument as an ICloudAutonomousVmClusterRef. The JsiiMethod attribute and the class
            // passed in choose the JavaScript static function. The trailing ! only silences the
            // nullable warning and does not make the returned string non-null.
            return InvokeStaticMethod<string>(typeof(CfnCloudAutonomousVmCluster), new System.Type[]{typeof(ICloudAutonomousVmClusterRef)}, new object[]{resource})!;
        }

        /// <summary>Checks whether the given object is a CfnCloudAutonomousVmCluster.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "isCfnCloudAutonomousVmCluster", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnCloudAutonomousVmCluster(object x)
        {
            // The parameter is object, so any value can be passed, including one that is not a
            // construct at all. The answer is computed on the JavaScript side, not by a C# type
            // test against this class. The ! has no effect on a bool result.
            return InvokeStaticMethod<bool>(typeof(CfnCloudAutonomousVmCluster), new System.Type[]{typeof(object)}, new object[]{x})!;
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.AutonomousDataStorageSizeInTBs``.</summary>
        /// <remarks>`AutonomousDataStorageSizeInTBs`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("autonomousDataStorageSizeInTBs", "{\"primitive\":\"number\"}", true)]
        virtual public double? AutonomousDataStorageSizeInTBs
        {
            // GetInstanceProperty reads from the JavaScript object behind this instance, and the
            // runtime matches the call to autonomousDataStorageSizeInTBs through the JsiiProperty
            // attribute. The property is marked optional, so an unset value comes back as null
            // even with the !, which only affects compiler warnings.
            get => GetInstanceProperty<double?>()!;
            // The value goes to the JavaScript object rather than a C# field, so the next read
            // returns whatever that object now holds. No range or unit check happens in C#, and
            // null is passed through to the runtime as is.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.CloudExadataInfrastructureId``.</summary>
        /// <remarks>`CloudExadataInfrastructureId`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("cloudExadataInfrastructureId", "{\"primitive\":\"string\"}", true)]
        virtual public string? CloudExadataInfrastructureId
        {
            // The type argument is the non-nullable string while the property is string?. An unset
            // optional value can still come back as null, so callers should test for it before
            // use.
            get => GetInstanceProperty<string>()!;
            // The ID is stored as given, and no format check happens in C#. A CDK token string
            // produced by another resource can be assigned here like a literal.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.CpuCoreCountPerNode``.</summary>
        /// <remarks>`CpuCoreCountPerNode`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("cpuCoreCountPerNode", "{\"primitive\":\"number\"}", true)]
        virtual public double? CpuCoreCountPerNode
        {
            // jsii numbers map to double, so a count such as 4 round-trips as 4.0. A fractional
            // value such as 2.5 is not rejected in C# and reaches the runtime unchanged.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.DbServers``.</summary>
        /// <remarks>`DbServers`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("dbServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        virtual public string[]? DbServers
        {
            // The array is marshalled as a list of strings. Null elements or duplicates are not
            // filtered here.
            get => GetInstanceProperty<string[]>()!;
            // Setting replaces the whole list on the JavaScript object. Assigning null passes null
            // to the runtime instead of an empty array.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.Description``.</summary>
        /// <remarks>`Description`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        virtual public string? Description
        {
            // Like the other plain-typed properties, reads go to the JavaScript object on every
            // access, and a null result means the property was never set.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.DisplayName``.</summary>
        /// <remarks>`DisplayName`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("displayName", "{\"primitive\":\"string\"}", true)]
        virtual public string? DisplayName
        {
            // Same pattern as Description; the value is read back from the JavaScript object and
            // may be null when unset.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.IsMtlsEnabledVmCluster``.</summary>
        /// <remarks>`IsMtlsEnabledVmCluster`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("isMtlsEnabledVmCluster", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        virtual public object? IsMtlsEnabledVmCluster
        {
            // The property is typed object because it holds either a plain bool or an IResolvable
            // token. Readers must type-test the result before treating it as a boolean.
            get => GetInstanceProperty<object>()!;
            set
            {
                // This check runs only while the jsii runtime's RuntimeTypeChecking switch is on.
                // With the switch off, any object goes straight to SetInstanceProperty, and a
                // mismatch is left to later stages.
                if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The accepted values are a boxed bool, any IResolvable, an AnonymousObject
                    // (the runtime's wrapper for JavaScript objects with no matching .NET type),
                    // or null to leave the property unset. For example, true passes, while the
                    // string "true" matches no test and falls through to the else.
                    if(value is bool || value is IResolvable || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject || value is null)

                    {
                    }
                    else
                    {
                        // The message names the expected types and the actual runtime type.
                        // Because null was accepted above, value is non-null here and GetType
                        // cannot throw.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                }

                // Execution reaches this line only when the value passed the test or checking was
                // off. The stored object is then held on the JavaScript side.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.LicenseModel``.</summary>
        /// <remarks>`LicenseModel`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("licenseModel", "{\"primitive\":\"string\"}", true)]
        virtual public string? LicenseModel
        {
            // The license model is a free-form string with no allowed-value list enforced in C#.
            // Any string reaches the runtime unchanged.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.MaintenanceWindow``.</summary>
        /// <remarks>`MaintenanceWindow`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("maintenanceWindow", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CfnCloudAutonomousVmCluster.MaintenanceWindowProperty\"}]}}", true)]
        virtual public object? MaintenanceWindow
        {
            // The result is an IResolvable token, a MaintenanceWindowProperty-shaped object, or
            // null, so callers must type-test it. An object that came from JavaScript arrives as
            // the _Proxy type below, not as the MaintenanceWindowProperty class.
            get => GetInstanceProperty<object>()!;
            set
            {
                // This is the same opt-in guard as on IsMtlsEnabledVmCluster. When it is off, a
                // wrong type is stored without complaint.
                if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The second test accepts any IMaintenanceWindowProperty implementation,
                    // whether the MaintenanceWindowProperty class or a _Proxy. Passing a bare
                    // anonymous C# object that only has matching property names fails, because it
                    // does not implement the interface.
                    if(value is IResolvable || value is CfnCloudAutonomousVmCluster.IMaintenanceWindowProperty || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject || value is null)

                    {
                    }
                    else
                    {
                        // Reached only for non-null values of other types, so calling GetType on
                        // value is safe to evaluate here.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCloudAutonomousVmCluster.IMaintenanceWindowProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                }

                // The whole window object is sent to the runtime, and its sub-properties are not
                // validated again at this point.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.MemoryPerOracleComputeUnitInGBs``.</summary>
        /// <remarks>`MemoryPerOracleComputeUnitInGBs`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("memoryPerOracleComputeUnitInGBs", "{\"primitive\":\"number\"}", true)]
        virtual public double? MemoryPerOracleComputeUnitInGBs
        {
            // This is a per-unit memory size as a double. A zero or negative value is not rejected
            // in C#.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.OdbNetworkId``.</summary>
        /// <remarks>`OdbNetworkId`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("odbNetworkId", "{\"primitive\":\"string\"}", true)]
        virtual public string? OdbNetworkId
        {
            // This is a plain string identifier with no validation. As with the other string
            // properties, a token from another resource is accepted as a string.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.ScanListenerPortNonTls``.</summary>
        /// <remarks>`ScanListenerPortNonTls`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("scanListenerPortNonTls", "{\"primitive\":\"number\"}", true)]
        virtual public double? ScanListenerPortNonTls
        {
            // Ports are jsii numbers, so any double, including a fractional or out-of-range one,
            // is passed to the runtime without a C# check.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.ScanListenerPortTls``.</summary>
        /// <remarks>`ScanListenerPortTls`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("scanListenerPortTls", "{\"primitive\":\"number\"}", true)]
        virtual public double? ScanListenerPortTls
        {
            // The same rules as ScanListenerPortNonTls apply. Nothing in C# stops both port
            // properties from being given the same number.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.Tags``.</summary>
        /// <remarks>`Tags`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        virtual public ICfnTag[]? Tags
        {
            // Tags set through this array are a separate entry point from CdkTagManager further
            // down. How the two sources combine is decided on the JavaScript side.
            get => GetInstanceProperty<ICfnTag[]>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.TimeZone``.</summary>
        /// <remarks>`TimeZone`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("timeZone", "{\"primitive\":\"string\"}", true)]
        virtual public string? TimeZone
        {
            // The time zone is stored as a free-form string, and no parsing or validation happens
            // in C#.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.TotalContainerDatabases``.</summary>
        /// <remarks>`Total Container Databases`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("totalContainerDatabases", "{\"primitive\":\"number\"}", true)]
        virtual public double? TotalContainerDatabases
        {
            // The count is a double like every jsii number. A value of 3 round-trips as 3.0, and
            // negative or fractional values are not rejected here.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once from the JavaScript class during the C# type's static
            // initialization and then kept in this auto-property. Later reads therefore make no
            // runtime call.
            get;
        } = GetStaticProperty<string>(typeof(CfnCloudAutonomousVmCluster))!;

        /// <summary>
        /// IMaintenanceWindowProperty is the shape shared by the caller-built
        /// MaintenanceWindowProperty class and by _Proxy, which wraps values that come back from
        /// JavaScript. The MaintenanceWindow setter accepts any implementation. Every member is
        /// optional and read-only through the interface.
        /// </summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(CfnCloudAutonomousVmCluster.IMaintenanceWindowProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CfnCloudAutonomousVmCluster.MaintenanceWindowProperty")]
        public interface IMaintenanceWindowProperty
        {
            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.DaysOfWeek``.</summary>
            /// <remarks>`DaysOfWeek`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("daysOfWeek", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            virtual string[]? DaysOfWeek
            {
                // Default interface implementations return null here. A class that implements the
                // interface without some member therefore still compiles and reports that member
                // as unset.
                get => default;
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.HoursOfDay``.</summary>
            /// <remarks>`HoursOfDay`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("hoursOfDay", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            virtual object? HoursOfDay
            {
                // HoursOfDay is object because it is a union of a number array and an IResolvable
                // token. Readers must test for double[] or IResolvable before use.
                get => default;
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.LeadTimeInWeeks``.</summary>
            /// <remarks>`LeadTimeInWeeks`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("leadTimeInWeeks", "{\"primitive\":\"number\"}", true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            virtual double? LeadTimeInWeeks
            {
                // default(double?) is null, meaning no lead time was given. It is not zero.
                get => default(double?);
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.Months``.</summary>
            /// <remarks>`Months`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("months", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            virtual string[]? Months
            {
                // This returns null by default, so an implementation that leaves Months out means
                // no months were specified.
                get => default;
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.Preference``.</summary>
            /// <remarks>`Preference`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("preference", "{\"primitive\":\"string\"}", true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            virtual string? Preference
            {
                // The preference is a free-form string, and null means none was given.
                get => default;
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.WeeksOfMonth``.</summary>
            /// <remarks>`WeeksOfMonth`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("weeksOfMonth", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            virtual object? WeeksOfMonth
            {
                // WeeksOfMonth is the same number-array-or-token union as HoursOfDay and needs the
                // same type tests by readers.
                get => default;
            }

            /// <summary>
            /// _Proxy is the type the runtime creates when a JavaScript object declared as
            /// MaintenanceWindowProperty crosses into .NET. The attribute binds it to that jsii
            /// name, so the runtime knows which class to create.
            /// </summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(CfnCloudAutonomousVmCluster.IMaintenanceWindowProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CfnCloudAutonomousVmCluster.MaintenanceWindowProperty")]
            internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, CfnCloudAutonomousVmCluster.IMaintenanceWindowProperty
            {
                /// <summary>
                /// The constructor is private, so only the runtime creates instances, using a
                /// ByRefValue that points at the existing JavaScript object. User code builds
                /// MaintenanceWindowProperty instead.
                /// </summary>
                private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Unlike the interface defaults, each getter here reads the current value from the
                /// JavaScript object. These getters carry no ! because their type arguments are
                /// already nullable.
                /// </summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("daysOfWeek", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? DaysOfWeek
                {
                    // An unset list comes back as null, not as an empty array.
                    get => GetInstanceProperty<string[]?>();
                }

                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("hoursOfDay", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? HoursOfDay
                {
                    // The result can be a number array or a token object, so callers test its type
                    // as with the interface member.
                    get => GetInstanceProperty<object?>();
                }

                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("leadTimeInWeeks", "{\"primitive\":\"number\"}", true)]
                public double? LeadTimeInWeeks
                {
                    // Null here means the JavaScript object has no lead time set.
                    get => GetInstanceProperty<double?>();
                }

                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("months", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? Months
                {
                    // The value is read through from JavaScript each time and is null when absent.
                    get => GetInstanceProperty<string[]?>();
                }

                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("preference", "{\"primitive\":\"string\"}", true)]
                public string? Preference
                {
                    // The preference is a string read from the JavaScript side, and null means it
                    // was not set.
                    get => GetInstanceProperty<string?>();
                }

                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("weeksOfMonth", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? WeeksOfMonth
                {
                    // The result has the same union as HoursOfDay and may be null, a number array
                    // or a token.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>``BELLATIA::ODB::CloudAutonomousVmCluster.MaintenanceWindow``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_odb.CfnCloudAutonomousVmCluster.MaintenanceWindowProperty")]
        public class MaintenanceWindowProperty : CfnCloudAutonomousVmCluster.IMaintenanceWindowProperty
        {
            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.DaysOfWeek``.</summary>
            /// <remarks>`DaysOfWeek`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("daysOfWeek", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? DaysOfWeek
            {
                // DaysOfWeek, LeadTimeInWeeks, Months and Preference are plain auto-properties
                // with no checks, because the C# compiler already enforces their single declared
                // types. Only HoursOfDay and WeeksOfMonth hold unions and need runtime tests. The
                // class keeps its values locally and is passed by value, per its JsiiByValue
                // attribute.
                get;
                set;
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.HoursOfDay``.</summary>
            /// <remarks>`HoursOfDay`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("hoursOfDay", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? HoursOfDay
            {
                // This returns whatever the setter last stored in _hoursOfDay, or null if it was
                // never set.
                get => this._hoursOfDay;
                set
                {
                    // The guard is the same opt-in switch used by the resource's setters. When it
                    // is off, any object, such as a string, is stored and surfaces only where the
                    // window is later used.
                    if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Only an exact double[] passes the array test. For example, new double[]{
                        // 2, 14 } is accepted, while new int[]{ 2, 14 } or a List<double> fails
                        // and throws, because C# does not treat either of those as a double[].
                        if(value is double[] || value is IResolvable || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject || value is null)

                        {
                        }
                        else
                        {
                            // Value is known to be non-null in this branch, because null was
                            // accepted by the test above.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: double[], {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // The value is kept as is in the backing field. No check of hour ranges,
                    // duplicates or order happens here.
                    this._hoursOfDay = value;
                }
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.LeadTimeInWeeks``.</summary>
            /// <remarks>`LeadTimeInWeeks`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("leadTimeInWeeks", "{\"primitive\":\"number\"}", true)]
            public double? LeadTimeInWeeks
            {
                // A plain nullable number with no range check, so zero or negative lead times are
                // stored unchanged.
                get;
                set;
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.Months``.</summary>
            /// <remarks>`Months`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("months", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? Months
            {
                // Month entries are free-form strings. Neither spelling nor duplicates are
                // checked.
                get;
                set;
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.Preference``.</summary>
            /// <remarks>`Preference`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("preference", "{\"primitive\":\"string\"}", true)]
            public string? Preference
            {
                // Preference is stored as given, and any string is accepted.
                get;
                set;
            }

            /// <summary>``CfnCloudAutonomousVmCluster.MaintenanceWindowProperty.WeeksOfMonth``.</summary>
            /// <remarks>`WeeksOfMonth`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("weeksOfMonth", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? WeeksOfMonth
            {
                // This returns the last stored value from _weeksOfMonth, which is null by default.
                get => this._weeksOfMonth;
                set
                {
                    // WeeksOfMonth follows the same rules as HoursOfDay. The test runs only with
                    // RuntimeTypeChecking on.
                    if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // An int[] such as new int[]{ 1, 3 } fails this test even though its
                        // values would fit. Callers must supply double[] or a token.
                        if(value is double[] || value is IResolvable || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject || value is null)

                        {
                        }
                        else
                        {
                            // This is the same message format as HoursOfDay and names the actual
                            // type received.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: double[], {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // The value is stored unchanged. Week numbers are not range-checked in C#.
                    this._weeksOfMonth = value;
                }
            }

            /// <summary>
            /// These are the backing fields for the two validated union properties. They start
            /// null, which reads back as unset through the getters.
            /// </summary>
            private object? _hoursOfDay;
            private object? _weeksOfMonth;
        }

        /// <summary>Renders the BELLATIA CloudFormation properties of an `BELLATIA::ODB::CloudAutonomousVmCluster` resource.</summary>
        /// <param name="props">- the BELLATIA CloudFormation properties of an `BELLATIA::ODB::CloudAutonomousVmCluster`.</param>
        /// <returns>BELLATIA CloudFormation properties as a JSON-ish dictionary.</returns>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Forwards the props dictionary to the JavaScript implementation of renderProperties
            // and returns its result. The override means C# callers through the base type reach
            // the JavaScript logic, and the trailing ! only silences the nullable warning.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new System.Object[]{props}) !;
        }

        /// <summary>``AttrAutonomousDataStoragePercentage``.</summary>
        /// <remarks>`AutonomousDataStoragePercentage`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrAutonomousDataStoragePercentage", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrAutonomousDataStoragePercentage
        {
            // Attr getters are read-only and exist from construction, not after deployment. Like
            // other CDK attributes, the values are deploy-time tokens, so this IResolvable is a
            // placeholder rather than a percentage usable in C# arithmetic.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrAvailableAutonomousDataStorageSizeInTBs``.</summary>
        /// <remarks>`AvailableAutonomousDataStorageSizeInTBs`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrAvailableAutonomousDataStorageSizeInTBs", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrAvailableAutonomousDataStorageSizeInTBs
        {
            // This is an IResolvable token that is resolved later. It cannot be read as a concrete
            // size in C#.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrAvailableContainerDatabases``.</summary>
        /// <remarks>`AvailableContainerDatabases`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrAvailableContainerDatabases", "{\"primitive\":\"number\"}")]
        virtual public double AttrAvailableContainerDatabases
        {
            // Although typed double, this is a CDK token number. Comparing it with a literal in C#
            // does not reflect the deployed count.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrAvailableCpus``.</summary>
        /// <remarks>`AvailableCpus`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrAvailableCpus", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrAvailableCpus
        {
            // This is a token; the CPU count is known only once the resource is deployed.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrCloudAutonomousVmClusterArn``.</summary>
        /// <remarks>`Amazon Resource Name (ARN)`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrCloudAutonomousVmClusterArn", "{\"primitive\":\"string\"}")]
        virtual public string AttrCloudAutonomousVmClusterArn
        {
            // This is this instance's ARN as a token string. ArnForCloudAutonomousVmCluster above
            // works from any ICloudAutonomousVmClusterRef instead of this instance.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``AttrCloudAutonomousVmClusterId``.</summary>
        /// <remarks>`CloudAutonomousVmClusterId`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrCloudAutonomousVmClusterId", "{\"primitive\":\"string\"}")]
        virtual public string AttrCloudAutonomousVmClusterId
        {
            // The ID is a token string. It can be passed to other resources' string properties,
            // but its text is not the real ID at synthesis.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``AttrComputeModel``.</summary>
        /// <remarks>`ComputeModel`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrComputeModel", "{\"primitive\":\"string\"}")]
        virtual public string AttrComputeModel
        {
            // This is a token string that is resolved at deployment.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``AttrCpuCoreCount``.</summary>
        /// <remarks>`CpuCoreCount`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrCpuCoreCount", "{\"primitive\":\"number\"}")]
        virtual public double AttrCpuCoreCount
        {
            // This is a token number, like the other double-typed Attr getters.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrCpuPercentage``.</summary>
        /// <remarks>`CpuPercentage`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrCpuPercentage", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrCpuPercentage
        {
            // This is an IResolvable placeholder for a percentage.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrDataStorageSizeInGBs``.</summary>
        /// <remarks>`DataStorageSizeInGBs`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrDataStorageSizeInGBs", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrDataStorageSizeInGBs
        {
            // This is an IResolvable token; the GB size is not available in C# before deployment.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrDataStorageSizeInTBs``.</summary>
        /// <remarks>`DataStorageSizeInTBs`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrDataStorageSizeInTBs", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrDataStorageSizeInTBs
        {
            // This is the TB-unit counterpart of AttrDataStorageSizeInGBs and is also a token.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrDbNodeStorageSizeInGBs``.</summary>
        /// <remarks>`DbNodeStorageSizeInGBs`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrDbNodeStorageSizeInGBs", "{\"primitive\":\"number\"}")]
        virtual public double AttrDbNodeStorageSizeInGBs
        {
            // This is a token number.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrDomain``.</summary>
        /// <remarks>`Domain`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrDomain", "{\"primitive\":\"string\"}")]
        virtual public string AttrDomain
        {
            // This is a token string.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``AttrExadataStorageInTBsLowestScaledValue``.</summary>
        /// <remarks>`ExadataStorageInTBsLowestScaledValue`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrExadataStorageInTBsLowestScaledValue", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrExadataStorageInTBsLowestScaledValue
        {
            // This is an IResolvable placeholder.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrHostname``.</summary>
        /// <remarks>`Hostname`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrHostname", "{\"primitive\":\"string\"}")]
        virtual public string AttrHostname
        {
            // This is a token string; string concatenation keeps the token embedded rather than
            // the real hostname.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``AttrMaxAcdsLowestScaledValue``.</summary>
        /// <remarks>`MaxAcdsLowestScaledValue`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrMaxAcdsLowestScaledValue", "{\"primitive\":\"number\"}")]
        virtual public double AttrMaxAcdsLowestScaledValue
        {
            // This is a token number; arithmetic on it in C# does not produce a deploy-time
            // result.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrMemorySizeInGBs``.</summary>
        /// <remarks>`MemorySizeInGBs`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrMemorySizeInGBs", "{\"primitive\":\"number\"}")]
        virtual public double AttrMemorySizeInGBs
        {
            // This is a token number for memory size.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrNodeCount``.</summary>
        /// <remarks>`NodeCount`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrNodeCount", "{\"primitive\":\"number\"}")]
        virtual public double AttrNodeCount
        {
            // This is a token number; it cannot drive C# loops or conditions meaningfully.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrNonProvisionableAutonomousContainerDatabases``.</summary>
        /// <remarks>`NonProvisionableAutonomousContainerDatabases`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrNonProvisionableAutonomousContainerDatabases", "{\"primitive\":\"number\"}")]
        virtual public double AttrNonProvisionableAutonomousContainerDatabases
        {
            // This is a token number.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrOcid``.</summary>
        /// <remarks>`Ocid`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrOcid", "{\"primitive\":\"string\"}")]
        virtual public string AttrOcid
        {
            // This is a token string.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``AttrOciResourceAnchorName``.</summary>
        /// <remarks>`Oci Resource Anchor Name`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrOciResourceAnchorName", "{\"primitive\":\"string\"}")]
        virtual public string AttrOciResourceAnchorName
        {
            // This is a token string.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``AttrOciUrl``.</summary>
        /// <remarks>`Oci Url`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrOciUrl", "{\"primitive\":\"string\"}")]
        virtual public string AttrOciUrl
        {
            // This is a token string; the value is not a usable URL until it is resolved at
            // deployment.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``AttrProvisionableAutonomousContainerDatabases``.</summary>
        /// <remarks>`ProvisionableAutonomousContainerDatabases`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrProvisionableAutonomousContainerDatabases", "{\"primitive\":\"number\"}")]
        virtual public double AttrProvisionableAutonomousContainerDatabases
        {
            // This is a token number.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrProvisionedAutonomousContainerDatabases``.</summary>
        /// <remarks>`ProvisionedAutonomousContainerDatabases`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrProvisionedAutonomousContainerDatabases", "{\"primitive\":\"number\"}")]
        virtual public double AttrProvisionedAutonomousContainerDatabases
        {
            // This is a token number.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>``AttrProvisionedCpus``.</summary>
        /// <remarks>`ProvisionedCpus`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrProvisionedCpus", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrProvisionedCpus
        {
            // This is an IResolvable token.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrReclaimableCpus``.</summary>
        /// <remarks>`ReclaimableCpus`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrReclaimableCpus", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrReclaimableCpus
        {
            // This is an IResolvable token.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrReservedCpus``.</summary>
        /// <remarks>`ReservedCpus`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrReservedCpus", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        virtual public IResolvable AttrReservedCpus
        {
            // This is an IResolvable token.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>``AttrShape``.</summary>
        /// <remarks>`Shape`.</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("attrShape", "{\"primitive\":\"string\"}")]
        virtual public string AttrShape
        {
            // This is a token string.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        virtual public TagManager CdkTagManager
        {
            // The TagManager lives on the JavaScript side and is the member that satisfies
            // ITaggableV2. Tag changes made through it are not reflected in a C# collection here.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>BELLATIA resource properties for ``BELLATIA::ODB::CloudAutonomousVmCluster``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // This overrides the base member so code in the base class sees the JavaScript-side
            // property map. It is protected, so only subclasses read it directly.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a CloudAutonomousVmCluster resource.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty("cloudAutonomousVmClusterRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.CloudAutonomousVmClusterReference\"}")]
        virtual public ICloudAutonomousVmClusterReference CloudAutonomousVmClusterRef
        {
            // This is read from the JavaScript object on each access like the other getters. The !
            // only quiets the nullable warning.
            get => GetInstanceProperty<ICloudAutonomousVmClusterReference>()!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        virtual public void Inspect(TreeInspector inspector)
        {
            // The inspector is marshalled to the JavaScript inspect method. Nothing is returned,
            // so any effect shows up only in the state of the inspector passed in.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new System.Object[]{inspector});
        }
    }
}
