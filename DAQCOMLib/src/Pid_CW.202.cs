namespace DAQCOMLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Коллекция уставок
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8CCBB2EA-2FBC-4DE8-8C9C-C197150AF60E")]
    public class SetPointsClass : ISetPoints, SetPoints, IDaqColl, IDaqBase {
        
        /// <summary>
        /// Serialize метод
        /// </summary>
        /// <remarks>
        /// Сериализует все свойства данного класса
        /// </remarks>
        /// <returns>
        /// Возвращает результат сериализации
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// UnSerialize метод
        /// </summary>
        /// <remarks>
        /// Десериализует все свойства данного класса
        /// </remarks>
        /// <param name="DataStream">
        /// сериализованные данные
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// GetEnumerator метод
        /// </summary>
        /// <remarks>
        /// Возвращает перечислитель класса
        /// </remarks>
        /// <returns>
        /// Возвращает перечислитель
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// RemoveAll метод
        /// </summary>
        /// <remarks>
        /// Удаляет все элементы коллекции
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// RemoveByIndex метод
        /// </summary>
        /// <remarks>
        /// Удаляет элемент по его индексу
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void RemoveByIndex([In] int lIndex);
        
        /// <summary>
        /// RemoveByName метод
        /// </summary>
        /// <remarks>
        /// Удаляет элемент по его имени
        /// </remarks>
        /// <param name="bstrName">
        /// имя элемента коллекции
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void RemoveByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// ItemByName свойство типа SetPoint
        /// </summary>
        /// <remarks>
        /// Возвращает по указанному имени объект в данной коллекции
        /// </remarks>
        /// <param name="Name">
        /// имя элемента коллекции
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SetPoint get_ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// ItemByTag свойство типа SetPoint
        /// </summary>
        /// <remarks>
        /// Возвращает из данной коллекции объект с заданным тегом
        /// </remarks>
        /// <param name="Tag">
        /// тег элемента коллекции
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SetPoint get_ItemByTag([In] [MarshalAs(UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// Add метод
        /// </summary>
        /// <remarks>
        /// Добавляет новый элемент в конец коллекции
        /// </remarks>
        /// <returns>
        /// Возвращает новый созданный элемент
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SetPoint Add();
        
        /// <summary>
        /// Explicit IDaqColl slot with no body. The runtime routes the call through the COM
        /// interface's own table, so this declaration carries no DispId. Its signature and
        /// marshaling must match the interface exactly, or calls through IDaqColl will misbehave.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        
        /// <summary>
        /// Takes the text that a Serialize call produced. The string crosses to the component as a
        /// BSTR, the same form Serialize returns, so output can be fed straight back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// The enumerator reached through IDaqColl needs the same custom marshaler as the public
        /// GetEnumerator. It wraps the COM enumerator into a .NET IEnumerator, so foreach works on
        /// a reference typed as IDaqColl. The marshaler is named by its full assembly name, so that
        /// name has to resolve to an assembly the runtime can load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IDaqColl.GetEnumerator();
        
        /// <summary>
        /// IDaqBase slot for Serialize. A reference held only as IDaqBase reaches the component
        /// through this declaration rather than the public virtual one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase slot for UnSerialize. The string is marshaled as a BSTR, matching the return
        /// form of Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// SignalInputMode перечисление
    /// </summary>
    [Guid("6C78EF0D-4715-4E38-901A-8BB41F9F1B2F")]
    public enum SignalInputMode {
        /// <summary>
        /// simSingleEnded = 0
        /// </summary>
        simSingleEnded = 0,
        
        /// <summary>
        /// simDifferential = 1
        /// </summary>
        simDifferential = 1,
    }
    
    /// <summary>
    /// SimulatedDataRange перечисление
    /// </summary>
    [Guid("68941448-ECA9-4804-AE2F-703CB1187158")]
    public enum SimulatedDataRange {
        /// <summary>
        /// sdrBipolar10V = 0
        /// </summary>
        sdrBipolar10V = 0,
        
        /// <summary>
        /// sdrBipolar5V = 1
        /// </summary>
        sdrBipolar5V = 1,
        
        /// <summary>
        /// sdrBipolar1V = 2
        /// </summary>
        sdrBipolar1V = 2,
        
        /// <summary>
        /// sdrBipolar0_5V = 3
        /// </summary>
        sdrBipolar0_5V = 3,
        
        /// <summary>
        /// sdrBipolar0_01V = 4
        /// </summary>
        sdrBipolar0_01V = 4,
    }
    
    /// <summary>
    /// SimulatedDataType перечисление
    /// </summary>
    [Guid("6B6734A8-C29B-42A2-B9C5-7258D7E51059")]
    public enum SimulatedDataType {
        /// <summary>
        /// sdtSine = 0
        /// </summary>
        sdtSine = 0,
        
        /// <summary>
        /// sdtSquare = 1
        /// </summary>
        sdtSquare = 1,
        
        /// <summary>
        /// sdtTriangle = 2
        /// </summary>
        sdtTriangle = 2,
        
        /// <summary>
        /// sdtSawtooth = 3
        /// </summary>
        sdtSawtooth = 3,
        
        /// <summary>
        /// sdtAssorted = 4
        /// </summary>
        sdtAssorted = 4,
    }
    
    /// <summary>
    /// Условие старта сбора данных
    /// </summary>
    [ComImport]
    [Guid("C0D42547-2191-452B-A20C-80D745BBD96F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class StartAcqClass : IStartAcq, StartAcq, IStart, ICondition, IDaqBase {
        
        /// <summary>
        /// Serialize метод
        /// </summary>
        /// <remarks>
        /// Сериализует все свойства данного класса
        /// </remarks>
        /// <returns>
        /// Возвращает результат сериализации
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// UnSerialize метод
        /// </summary>
        /// <remarks>
        /// Десериализует все свойства данного класса
        /// </remarks>
        /// <param name="DataStream">
        /// сериализованные данные
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// UseAsAcqStart метод
        /// </summary>
        /// <remarks>
        /// Установить старт сбора как управляющий
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UseAsAcqStart();
        
        /// <summary>
        /// IsSelectedStart метод
        /// </summary>
        /// <remarks>
        /// Возвращает заявлен ли старт сбора данных как основной старт или нет
        /// </remarks>
        /// <returns>
        /// Возвращает заявлен ли старт для сбора данных как основной старт
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool IsSelectedStart();
        
        /// <summary>
        /// IStart slot for Serialize. Code that holds this start condition through
        /// StartChannelsClass.ItemByName or ItemByTag sees it as IStart, so it comes through here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IStart.Serialize();
        
        /// <summary>
        /// IStart slot for UnSerialize. The input is passed in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStart.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IStart slot for UseAsAcqStart. It is reached when the condition is handled generically
        /// as IStart, for example after it is taken from a start collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStart.UseAsAcqStart();
        
        /// <summary>
        /// IStart slot for IsSelectedStart. The bool return uses the default interop marshaling for
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IStart.IsSelectedStart();
        
        /// <summary>
        /// ICondition slot for Serialize. This class exposes the same serialization through IStart,
        /// ICondition and IDaqBase, each with its own interface slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICondition.Serialize();
        
        /// <summary>
        /// ICondition slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICondition.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IDaqBase slot for Serialize, the most general view of this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Условие старта по каналу
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CCAA8301-8F6F-43C5-8F7F-D38120E91B08")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class StartChannelClass : IStartChannel, StartChannel, IStart, ICondition, IDaqBase {
        
        /// <summary>
        /// Serialize метод
        /// </summary>
        /// <remarks>
        /// Сериализует все свойства данного класса
        /// </remarks>
        /// <returns>
        /// Возвращает результат сериализации
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// UnSerialize метод
        /// </summary>
        /// <remarks>
        /// Десериализует все свойства данного класса
        /// </remarks>
        /// <param name="DataStream">
        /// сериализованные данные
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// UseAsAcqStart метод
        /// </summary>
        /// <remarks>
        /// Установить старт сбора как управляющий
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UseAsAcqStart();
        
        /// <summary>
        /// IsSelectedStart метод
        /// </summary>
        /// <remarks>
        /// Возвращает заявлен ли старт сбора данных как основной старт или нет
        /// </remarks>
        /// <returns>
        /// Возвращает заявлен ли старт для сбора данных как основной старт
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool IsSelectedStart();
        
        /// <summary>
        /// IStart slot for Serialize on the channel start condition. This is the path used when the
        /// object is held as IStart, as StartChannelsClass returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IStart.Serialize();
        
        /// <summary>
        /// IStart slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStart.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IStart slot for UseAsAcqStart. It lets a channel condition taken from a collection be
        /// chosen as the acquisition start without casting it to StartChannel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStart.UseAsAcqStart();
        
        /// <summary>
        /// IStart slot for IsSelectedStart on the channel condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IStart.IsSelectedStart();
        
        /// <summary>
        /// ICondition slot for Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICondition.Serialize();
        
        /// <summary>
        /// ICondition slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICondition.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IDaqBase slot for Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// StartChannelOperator перечисление
    /// </summary>
    [Guid("CDC2E8EE-CD8F-48C2-97E6-9E9261775F8D")]
    public enum StartChannelOperator {
        /// <summary>
        /// scoAnd = 0
        /// </summary>
        scoAnd = 0,
        
        /// <summary>
        /// scoOr = 1
        /// </summary>
        scoOr = 1,
    }
    
    /// <summary>
    /// Коллекция условий старта
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5689FE0E-1ACC-4810-AA77-C296BF03328D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StartChannelsClass : IStartChannels, StartChannels, IDaqColl, IDaqBase {
        
        /// <summary>
        /// Serialize метод
        /// </summary>
        /// <remarks>
        /// Сериализует все свойства данного класса
        /// </remarks>
        /// <returns>
        /// Возвращает результат сериализации
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// UnSerialize метод
        /// </summary>
        /// <remarks>
        /// Десериализует все свойства данного класса
        /// </remarks>
        /// <param name="DataStream">
        /// сериализованные данные
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// GetEnumerator метод
        /// </summary>
        /// <remarks>
        /// Возвращает перечислитель класса
        /// </remarks>
        /// <returns>
        /// Возвращает перечислитель
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// RemoveAll метод
        /// </summary>
        /// <remarks>
        /// Удаляет все элементы коллекции
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// RemoveByIndex метод
        /// </summary>
        /// <remarks>
        /// Удаляет элемент по его индексу
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void RemoveByIndex([In] int lIndex);
        
        /// <summary>
        /// RemoveByName метод
        /// </summary>
        /// <remarks>
        /// Удаляет элемент по его имени
        /// </remarks>
        /// <param name="bstrName">
        /// имя элемента коллекции
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void RemoveByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// ItemByName свойство типа IStart
        /// </summary>
        /// <remarks>
        /// Возвращает по указанному имени объект в данной коллекции
        /// </remarks>
        /// <param name="Name">
        /// имя элемента коллекции
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStart get_ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// ItemByTag свойство типа IStart
        /// </summary>
        /// <remarks>
        /// Возвращает из данной коллекции объект с заданным тегом
        /// </remarks>
        /// <param name="Tag">
        /// тег элемента коллекции
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStart get_ItemByTag([In] [MarshalAs(UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// Add метод
        /// </summary>
        /// <remarks>
        /// Добавляет элемент в коллекцию
        /// </remarks>
        /// <param name="StartCondition">
        /// элемент коллекции
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] IStart StartCondition);
        
        /// <summary>
        /// IDaqColl slot for Serialize on the start-condition collection. The result is returned as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        
        /// <summary>
        /// IDaqColl slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// This is the same enumerator wrapping as the public GetEnumerator, reached through
        /// IDaqColl. Keep the marshaler name identical in both places, or the two paths will hand
        /// back different enumerator types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IDaqColl.GetEnumerator();
        
        /// <summary>
        /// IDaqBase slot for Serialize on the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase slot for UnSerialize on the collection. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Условие старта
    /// </summary>
    [ComImport]
    [Guid("E1CFE92B-46AF-4E4A-9E56-27E60B2B8223")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StartClass : IStart, Start, ICondition, IDaqBase {
        
        /// <summary>
        /// Serialize метод
        /// </summary>
        /// <remarks>
        /// Сериализует все свойства данного класса
        /// </remarks>
        /// <returns>
        /// Возвращает результат сериализации
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// UnSerialize метод
        /// </summary>
        /// <remarks>
        /// Десериализует все свойства данного класса
        /// </remarks>
        /// <param name="DataStream">
        /// сериализованные данные
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// UseAsAcqStart метод
        /// </summary>
        /// <remarks>
        /// Установить старт сбора как управляющий
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UseAsAcqStart();
        
        /// <summary>
        /// IsSelectedStart метод
        /// </summary>
        /// <remarks>
        /// Возвращает заявлен ли старт сбора данных как основной старт или нет
        /// </remarks>
        /// <returns>
        /// Возвращает заявлен ли старт для сбора данных как основной старт
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool IsSelectedStart();
        
        /// <summary>
        /// ICondition slot for Serialize. This class implements IStart directly through its public
        /// members, so unlike the other start classes it has no separate IStart slots here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICondition.Serialize();
        
        /// <summary>
        /// ICondition slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICondition.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IDaqBase slot for Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Условие старта по устройству
    /// </summary>
    [ComImport]
    [Guid("CC134612-178C-40DA-A327-B70580335212")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StartDeviceClass : IStartDevice, StartDevice, IStart, ICondition, IDaqBase {
        
        /// <summary>
        /// Serialize метод
        /// </summary>
        /// <remarks>
        /// Сериализует все свойства данного класса
        /// </remarks>
        /// <returns>
        /// Возвращает результат сериализации
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// UnSerialize метод
        /// </summary>
        /// <remarks>
        /// Десериализует все свойства данного класса
        /// </remarks>
        /// <param name="DataStream">
        /// сериализованные данные
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// UseAsAcqStart метод
        /// </summary>
        /// <remarks>
        /// Установить старт сбора как управляющий
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UseAsAcqStart();
        
        /// <summary>
        /// IsSelectedStart метод
        /// </summary>
        /// <remarks>
        /// Возвращает заявлен ли старт сбора данных как основной старт или нет
        /// </remarks>
        /// <returns>
        /// Возвращает заявлен ли старт для сбора данных как основной старт
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool IsSelectedStart();
        
        /// <summary>
        /// IStart slot for Serialize on the device start condition. This is the path used when the
        /// object is held as IStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IStart.Serialize();
        
        /// <summary>
        /// IStart slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStart.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IStart slot for UseAsAcqStart on the device condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStart.UseAsAcqStart();
        
        /// <summary>
        /// IStart slot for IsSelectedStart on the device condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IStart.IsSelectedStart();
        
        /// <summary>
        /// ICondition slot for Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICondition.Serialize();
        
        /// <summary>
        /// ICondition slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICondition.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IDaqBase slot for Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Условие старта по цифровому шаблону
    /// </summary>
    [ComImport]
    [Guid("72C00EBB-AAB4-486A-99AC-71F1990FE3A8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StartDigitalPatternEQClass : IStartDigitalPatternEQ, StartDigitalPatternEQ, IStart, ICondition, IDaqBase {
        
        /// <summary>
        /// Serialize метод
        /// </summary>
        /// <remarks>
        /// Сериализует все свойства данного класса
        /// </remarks>
        /// <returns>
        /// Возвращает результат сериализации
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// UnSerialize метод
        /// </summary>
        /// <remarks>
        /// Десериализует все свойства данного класса
        /// </remarks>
        /// <param name="DataStream">
        /// сериализованные данные
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// UseAsAcqStart метод
        /// </summary>
        /// <remarks>
        /// Установить старт сбора как управляющий
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UseAsAcqStart();
        
        /// <summary>
        /// IsSelectedStart метод
        /// </summary>
        /// <remarks>
        /// Возвращает заявлен ли старт сбора данных как основной старт или нет
        /// </remarks>
        /// <returns>
        /// Возвращает заявлен ли старт для сбора данных как основной старт
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool IsSelectedStart();
        
        /// <summary>
        /// IStart slot for Serialize on the digital pattern start condition. This is the path used
        /// when the object is held as IStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IStart.Serialize();
        
        /// <summary>
        /// IStart slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStart.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IStart slot for UseAsAcqStart on the digital pattern condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStart.UseAsAcqStart();
        
        /// <summary>
        /// IStart slot for IsSelectedStart on the digital pattern condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IStart.IsSelectedStart();
        
        /// <summary>
        /// ICondition slot for Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICondition.Serialize();
        
        /// <summary>
        /// ICondition slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICondition.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// IDaqBase slot for Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// IDaqBase slot for UnSerialize. The input is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
