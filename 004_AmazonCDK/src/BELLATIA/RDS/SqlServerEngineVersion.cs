/*
 * Exposes a fixed set of SQL Server engine versions, plus a factory for unlisted ones, as C#
 * proxies over objects held by the jsii JavaScript runtime. No value is stored in C# fields: the
 * static Of call, the two string properties and the static version entries all go through
 * DeputyBase helpers, and the Jsii attributes supply the names and type signatures the runtime
 * uses. Static entries are fetched once during type initialization and then reused. The two
 * instance strings are read from the runtime on every access.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;




namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// Binds this class to the fully qualified jsii type name, so objects of that type returned by
    /// the runtime, such as the results of Of or the static entries below, can be surfaced as
    /// SqlServerEngineVersion instances.
    /// </summary>
    [JsiiClass(typeof(SqlServerEngineVersion), "bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion")]
    public class SqlServerEngineVersion : DeputyBase
    {
        /// <summary>
        /// Wraps an object that already exists in the JavaScript runtime and passes the reference
        /// to DeputyBase unchanged. It is hidden from editor completion because callers obtain
        /// instances through Of or the static entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SqlServerEngineVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Takes construction arguments bundled as DeputyProps. The class has no public
        /// constructor, so this overload lets the runtime or a subclass build a proxy. Like the
        /// reference overload, it is hidden from completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SqlServerEngineVersion(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The metadata lists the jsii return type and the two string parameters in the same order
        /// as the C# signature, and the argument array in the body must follow that order.
        /// </summary>
        [JsiiMethod("of", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}}", "[{\"docs\":{\"summary\":\"the full version string, for example test15.00.3049.1.v1test.\"},\"name\":\"sqlServerFullVersion\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the major version of the engine, for example test15.00test.\"},\"name\":\"sqlServerMajorVersion\",\"type\":{\"primitive\":\"string\"}}]")]
        public static SqlServerEngineVersion Of(string sqlServerFullVersion, string sqlServerMajorVersion)
        {
            // Forwards both strings by position, with a parallel Type array so the runtime can
            // resolve the call. No validation happens on the C# side, so a null, empty or
            // mismatched pair goes to the runtime unchecked. An example of a mismatch is a full
            // string whose leading group differs from the major string.
            return InvokeStaticMethod<SqlServerEngineVersion>(typeof(SqlServerEngineVersion), new System.Type[]{typeof(string), typeof(string)}, new object?[]{sqlServerFullVersion, sqlServerMajorVersion});
        }

        /// <summary>
        /// Each read calls GetInstanceProperty, which fetches the value from the runtime object.
        /// Nothing is cached here, so every read crosses the runtime boundary. The property is
        /// virtual, so a subclass may replace the lookup.
        /// </summary>
        [JsiiProperty("sqlServerFullVersion", "{\"primitive\":\"string\"}")]
        public virtual string SqlServerFullVersion
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Read the same way as SqlServerFullVersion. Both values come from the proxied object, so
        /// whether they agree depends on what was passed to Of or on which static entry was chosen.
        /// </summary>
        [JsiiProperty("sqlServerMajorVersion", "{\"primitive\":\"string\"}")]
        public virtual string SqlServerMajorVersion
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Each static entry from here to the end is an auto-property whose initializer calls
        /// GetStaticProperty once during type initialization. Initializers run in textual order, so
        /// VER_11 is fetched first and VER_15_00_4073_23_V1 last. After that, every read returns
        /// the same stored proxy without contacting the runtime.
        /// </summary>
        [JsiiProperty("VER_11", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_11
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        /// <summary>
        /// A name with extra underscore groups pins one exact build, while a bare name such as
        /// VER_11 carries only the leading part. VER_11_00_5058_0_V1 splits into the groups 11, 00,
        /// 5058, 0 and V1, the same layout as the dotted example in the Of metadata.
        /// </summary>
        [JsiiProperty("VER_11_00_5058_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_11_00_5058_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_11_00_6020_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_11_00_6020_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_11_00_6594_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_11_00_6594_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_11_00_7462_6_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_11_00_7462_6_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_11_00_7493_4_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_11_00_7493_4_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        /// <summary>
        /// The class has no explicit static constructor, so type initialization may happen at any
        /// point up to the first read of a static entry. Reading just one version loads the whole
        /// list.
        /// </summary>
        [JsiiProperty("VER_12", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_12
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_12_00_5000_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_12_00_5000_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_12_00_5546_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_12_00_5546_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_12_00_5571_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_12_00_5571_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_12_00_6293_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_12_00_6293_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_12_00_6329_1_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_12_00_6329_1_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        /// <summary>
        /// If the runtime throws while resolving any single entry, the exception surfaces as a
        /// TypeInitializationException. Every later use of these static entries then fails the same
        /// way for the rest of the process, not only the entry that failed.
        /// </summary>
        [JsiiProperty("VER_13", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_2164_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_2164_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_4422_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_4422_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_4451_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_4451_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_4466_4_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_4466_4_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_4522_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_4522_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_5216_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_5216_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_5292_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_5292_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_5366_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_5366_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_5426_0_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_5426_0_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_5598_27_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_5598_27_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_5820_21_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_5820_21_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_5850_14_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_5850_14_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_13_00_5882_1_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_13_00_5882_1_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        /// <summary>
        /// Within each major group the bare entry comes first and the pinned builds follow in
        /// ascending order of their numeric groups. For example, VER_14_00_1000_169_V1 precedes
        /// VER_14_00_3015_40_V1 because 1000 is less than 3015. This placement also sets the order
        /// in which they are fetched.
        /// </summary>
        [JsiiProperty("VER_14", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_1000_169_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_1000_169_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3015_40_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3015_40_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3035_2_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3035_2_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3049_1_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3049_1_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3192_2_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3192_2_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3223_3_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3223_3_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3281_6_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3281_6_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3294_2_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3294_2_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3356_20_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3356_20_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_14_00_3381_3_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_14_00_3381_3_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        [JsiiProperty("VER_15", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_15
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        /// <summary>
        /// This entry and the obsolete VER_15_00_4043_23_V1 below differ only in the last numeric
        /// group, 16 versus 23, so choosing between them needs care.
        /// </summary>
        [JsiiProperty("VER_15_00_4043_16_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_15_00_4043_16_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use site, but it does not stop
        /// the entry from loading, because its initializer still runs with the others. Removing the
        /// property would break callers that reference it; it would not merely silence the warning.
        /// </summary>
        [Obsolete("This version is erroneous. You might be looking for {@link SqlServerEngineVersion.VER_15_00_4073_23_V1}, instead.")]
        [JsiiProperty("VER_15_00_4043_23_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_15_00_4043_23_V1
        {
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));

        /// <summary>
        /// The entry the obsolete message points to. It shares the final group 23 with the
        /// deprecated one but differs in the third group, 4073 against 4043.
        /// </summary>
        [JsiiProperty("VER_15_00_4073_23_V1", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SqlServerEngineVersion\"}")]
        public static SqlServerEngineVersion VER_15_00_4073_23_V1
        {
            // As the last initializer in textual order, this fetch completes type initialization,
            // after which every static entry is available.
            get;
        } = GetStaticProperty<SqlServerEngineVersion>(typeof(SqlServerEngineVersion));
    }
}
