namespace DatexII {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AbnormalTrafficTypeEnum {
        
        /// <remarks/>
        stationaryTraffic,
        
        /// <remarks/>
        queuingTraffic,
        
        /// <remarks/>
        slowTraffic,
        
        /// <remarks/>
        heavyTraffic,
        
        /// <remarks/>
        unspecifiedAbnormalTraffic,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AccessCategoryEnum {
        
        /// <remarks/>
        vehicleEntranceAndExit,
        
        /// <remarks/>
        vehicleEntrance,
        
        /// <remarks/>
        vehicleExit,
        
        /// <remarks/>
        pedestrianEntranceAndExit,
        
        /// <remarks/>
        pedestrianEntrance,
        
        /// <remarks/>
        pedestrianExit,
        
        /// <remarks/>
        rentalCarReturn,
        
        /// <remarks/>
        bicycles,
        
        /// <remarks/>
        emergencyExit,
        
        /// <remarks/>
        unspecified,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AccessEquipmentEnum {
        
        /// <remarks/>
        barrier,
        
        /// <remarks/>
        trafficSignal,
        
        /// <remarks/>
        ticketButtonMachine,
        
        /// <remarks/>
        ticketCardMachine,
        
        /// <remarks/>
        payAndExitMachine,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AccessibilityEnum {
        
        /// <remarks/>
        barrierFreeAccessible,
        
        /// <remarks/>
        handicappedAccessible,
        
        /// <remarks/>
        wheelChairAccessible,
        
        /// <remarks/>
        handicappedEasements,
        
        /// <remarks/>
        orientationSystemForBlindPeople,
        
        /// <remarks/>
        handicappedMarked,
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AccidentCauseEnum {
        
        /// <remarks/>
        avoidanceOfObstacles,
        
        /// <remarks/>
        driverDistraction,
        
        /// <remarks/>
        driverDrugAbuse,
        
        /// <remarks/>
        driverIllness,
        
        /// <remarks/>
        exceedingSpeedsLimits,
        
        /// <remarks/>
        excessAlcohol,
        
        /// <remarks/>
        excessiveDriverTiredness,
        
        /// <remarks/>
        impermissibleManoeuvre,
        
        /// <remarks/>
        limitedVisibility,
        
        /// <remarks/>
        notKeepingASafeDistance,
        
        /// <remarks/>
        onTheWrongSideOfTheRoad,
        
        /// <remarks/>
        pedestrianInRoad,
        
        /// <remarks/>
        poorLaneAdherence,
        
        /// <remarks/>
        poorMergeEntryOrExitJudgement,
        
        /// <remarks/>
        poorRoadSurfaceCondition,
        
        /// <remarks/>
        poorSurfaceAdherence,
        
        /// <remarks/>
        undisclosed,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        vehicleFailure,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AccidentTypeEnum {
        
        /// <remarks/>
        accident,
        
        /// <remarks/>
        accidentInvolvingBicycles,
        
        /// <remarks/>
        accidentInvolvingBuses,
        
        /// <remarks/>
        accidentInvolvingHazardousMaterials,
        
        /// <remarks/>
        accidentInvolvingHeavyLorries,
        
        /// <remarks/>
        accidentInvolvingMassTransitVehicle,
        
        /// <remarks/>
        accidentInvolvingMopeds,
        
        /// <remarks/>
        accidentInvolvingMotorcycles,
        
        /// <remarks/>
        accidentInvolvingRadioactiveMaterial,
        
        /// <remarks/>
        accidentInvolvingTrain,
        
        /// <remarks/>
        chemicalSpillageAccident,
        
        /// <remarks/>
        collision,
        
        /// <remarks/>
        collisionWithAnimal,
        
        /// <remarks/>
        collisionWithObstruction,
        
        /// <remarks/>
        collisionWithPerson,
        
        /// <remarks/>
        earlierAccident,
        
        /// <remarks/>
        fuelSpillageAccident,
        
        /// <remarks/>
        headOnCollision,
        
        /// <remarks/>
        headOnOrSideCollision,
        
        /// <remarks/>
        jackknifedArticulatedLorry,
        
        /// <remarks/>
        jackknifedCaravan,
        
        /// <remarks/>
        jackknifedTrailer,
        
        /// <remarks/>
        multipleVehicleCollision,
        
        /// <remarks/>
        multivehicleAccident,
        
        /// <remarks/>
        oilSpillageAccident,
        
        /// <remarks/>
        overturnedHeavyLorry,
        
        /// <remarks/>
        overturnedTrailer,
        
        /// <remarks/>
        overturnedVehicle,
        
        /// <remarks/>
        rearCollision,
        
        /// <remarks/>
        secondaryAccident,
        
        /// <remarks/>
        seriousAccident,
        
        /// <remarks/>
        sideCollision,
        
        /// <remarks/>
        vehicleOffRoad,
        
        /// <remarks/>
        vehicleSpunAround,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AlertCDirectionEnum {
        
        /// <remarks/>
        both,
        
        /// <remarks/>
        negative,
        
        /// <remarks/>
        positive,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AnimalPresenceTypeEnum {
        
        /// <remarks/>
        animalsOnTheRoad,
        
        /// <remarks/>
        herdOfAnimalsOnTheRoad,
        
        /// <remarks/>
        largeAnimalsOnTheRoad,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AreaOfInterestEnum {
        
        /// <remarks/>
        continentWide,
        
        /// <remarks/>
        national,
        
        /// <remarks/>
        neighbouringCountries,
        
        /// <remarks/>
        notSpecified,
        
        /// <remarks/>
        regional,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum AvailabilityEnum {
        
        /// <remarks/>
        available,
        
        /// <remarks/>
        notAvailable,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum CarParkConfigurationEnum {
        
        /// <remarks/>
        multiStorey,
        
        /// <remarks/>
        parkAndRide,
        
        /// <remarks/>
        singleLevel,
        
        /// <remarks/>
        underground,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum CarParkStatusEnum {
        
        /// <remarks/>
        carParkClosed,
        
        /// <remarks/>
        allCarParksFull,
        
        /// <remarks/>
        carParkFacilityFaulty,
        
        /// <remarks/>
        carParkFull,
        
        /// <remarks/>
        carParkStatusUnknown,
        
        /// <remarks/>
        enoughSpacesAvailable,
        
        /// <remarks/>
        multiStoryCarParksFull,
        
        /// <remarks/>
        noMoreParkingSpacesAvailable,
        
        /// <remarks/>
        noParkAndRideInformation,
        
        /// <remarks/>
        noParkingAllowed,
        
        /// <remarks/>
        noParkingInformationAvailable,
        
        /// <remarks/>
        normalParkingRestrictionsLifted,
        
        /// <remarks/>
        onlyAFewSpacesAvailable,
        
        /// <remarks/>
        parkAndRideServiceNotOperating,
        
        /// <remarks/>
        parkAndRideServiceOperating,
        
        /// <remarks/>
        specialParkingRestrictionsInForce,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum CarriagewayEnum {
        
        /// <remarks/>
        connectingCarriageway,
        
        /// <remarks/>
        entrySlipRoad,
        
        /// <remarks/>
        exitSlipRoad,
        
        /// <remarks/>
        flyover,
        
        /// <remarks/>
        leftHandFeederRoad,
        
        /// <remarks/>
        leftHandParallelCarriageway,
        
        /// <remarks/>
        mainCarriageway,
        
        /// <remarks/>
        oppositeCarriageway,
        
        /// <remarks/>
        parallelCarriageway,
        
        /// <remarks/>
        rightHandFeederRoad,
        
        /// <remarks/>
        rightHandParallelCarriageway,
        
        /// <remarks/>
        roundabout,
        
        /// <remarks/>
        serviceRoad,
        
        /// <remarks/>
        slipRoads,
        
        /// <remarks/>
        underpass,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ChangedFlagEnum {
        
        /// <remarks/>
        catalogue,
        
        /// <remarks/>
        filter,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ChargeTypeEnum {
        
        /// <remarks/>
        minimum,
        
        /// <remarks/>
        maximum,
        
        /// <remarks/>
        additionalIntervalPrice,
        
        /// <remarks/>
        seasonTicket,
        
        /// <remarks/>
        temporaryPrice,
        
        /// <remarks/>
        firstIntervalPrice,
        
        /// <remarks/>
        freeParking,
        
        /// <remarks/>
        flat,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ChargingStationUsageTypeEnum {
        
        /// <remarks/>
        electricVehicle,
        
        /// <remarks/>
        motorhomeOrCaravanSupply,
        
        /// <remarks/>
        electricBikeOrMotorcycle,
        
        /// <remarks/>
        lorryPowerConsumption,
        
        /// <remarks/>
        electricalDevices,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum CodedReasonForSettingMessageEnum {
        
        /// <remarks/>
        situation,
        
        /// <remarks/>
        operatorCreated,
        
        /// <remarks/>
        trafficManagement,
        
        /// <remarks/>
        travelTime,
        
        /// <remarks/>
        campaign,
        
        /// <remarks/>
        @default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ColourEnum {
        
        /// <remarks/>
        amber,
        
        /// <remarks/>
        blue,
        
        /// <remarks/>
        green,
        
        /// <remarks/>
        red,
        
        /// <remarks/>
        white,
        
        /// <remarks/>
        whiteYellow,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum CommentTypeEnum {
        
        /// <remarks/>
        abnormalLoadMovementNote,
        
        /// <remarks/>
        dataProcessingNote,
        
        /// <remarks/>
        description,
        
        /// <remarks/>
        internalNote,
        
        /// <remarks/>
        locationDescriptor,
        
        /// <remarks/>
        warning,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ComparisonOperatorEnum {
        
        /// <remarks/>
        equalTo,
        
        /// <remarks/>
        greaterThan,
        
        /// <remarks/>
        greaterThanOrEqualTo,
        
        /// <remarks/>
        lessThan,
        
        /// <remarks/>
        lessThanOrEqualTo,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ComplianceOptionEnum {
        
        /// <remarks/>
        advisory,
        
        /// <remarks/>
        mandatory,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ComputationMethodEnum {
        
        /// <remarks/>
        arithmeticAverageOfSamplesBasedOnAFixedNumberOfSamples,
        
        /// <remarks/>
        arithmeticAverageOfSamplesInATimePeriod,
        
        /// <remarks/>
        harmonicAverageOfSamplesInATimePeriod,
        
        /// <remarks/>
        medianOfSamplesInATimePeriod,
        
        /// <remarks/>
        movingAverageOfSamples,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ConfidentialityValueEnum {
        
        /// <remarks/>
        internalUse,
        
        /// <remarks/>
        noRestriction,
        
        /// <remarks/>
        restrictedToAuthorities,
        
        /// <remarks/>
        restrictedToAuthoritiesAndTrafficOperators,
        
        /// <remarks/>
        restrictedToAuthoritiesTrafficOperatorsAndPublishers,
        
        /// <remarks/>
        restrictedToAuthoritiesTrafficOperatorsAndVms,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum CountryEnum {
        
        /// <remarks/>
        at,
        
        /// <remarks/>
        be,
        
        /// <remarks/>
        bg,
        
        /// <remarks/>
        ch,
        
        /// <remarks/>
        cs,
        
        /// <remarks/>
        cy,
        
        /// <remarks/>
        cz,
        
        /// <remarks/>
        de,
        
        /// <remarks/>
        dk,
        
        /// <remarks/>
        ee,
        
        /// <remarks/>
        es,
        
        /// <remarks/>
        fi,
        
        /// <remarks/>
        fo,
        
        /// <remarks/>
        fr,
        
        /// <remarks/>
        gb,
        
        /// <remarks/>
        gg,
        
        /// <remarks/>
        gi,
        
        /// <remarks/>
        gr,
        
        /// <remarks/>
        hr,
        
        /// <remarks/>
        hu,
        
        /// <remarks/>
        ie,
        
        /// <remarks/>
        im,
        
        /// <remarks/>
        @is,
        
        /// <remarks/>
        it,
        
        /// <remarks/>
        je,
        
        /// <remarks/>
        li,
        
        /// <remarks/>
        lt,
        
        /// <remarks/>
        lu,
        
        /// <remarks/>
        lv,
        
        /// <remarks/>
        ma,
        
        /// <remarks/>
        mc,
        
        /// <remarks/>
        mk,
        
        /// <remarks/>
        mt,
        
        /// <remarks/>
        nl,
        
        /// <remarks/>
        no,
        
        /// <remarks/>
        pl,
        
        /// <remarks/>
        pt,
        
        /// <remarks/>
        ro,
        
        /// <remarks/>
        se,
        
        /// <remarks/>
        si,
        
        /// <remarks/>
        sk,
        
        /// <remarks/>
        sm,
        
        /// <remarks/>
        tr,
        
        /// <remarks/>
        va,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum CurrencyEnum {
        
        /// <remarks/>
        eur,
        
        /// <remarks/>
        all,
        
        /// <remarks/>
        amd,
        
        /// <remarks/>
        azn,
        
        /// <remarks/>
        bam,
        
        /// <remarks/>
        bgn,
        
        /// <remarks/>
        byr,
        
        /// <remarks/>
        chf,
        
        /// <remarks/>
        czk,
        
        /// <remarks/>
        dkk,
        
        /// <remarks/>
        gbp,
        
        /// <remarks/>
        gel,
        
        /// <remarks/>
        hrk,
        
        /// <remarks/>
        huf,
        
        /// <remarks/>
        isk,
        
        /// <remarks/>
        ltl,
        
        /// <remarks/>
        mdl,
        
        /// <remarks/>
        mkd,
        
        /// <remarks/>
        nok,
        
        /// <remarks/>
        pln,
        
        /// <remarks/>
        ron,
        
        /// <remarks/>
        rsd,
        
        /// <remarks/>
        rub,
        
        /// <remarks/>
        sek,
        
        /// <remarks/>
        @try,
        
        /// <remarks/>
        uah,
        
        /// <remarks/>
        usd,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum DangerousGoodsRegulationsEnum {
        
        /// <remarks/>
        adr,
        
        /// <remarks/>
        iataIcao,
        
        /// <remarks/>
        imoImdg,
        
        /// <remarks/>
        railroadDangerousGoodsBook,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum DayEnum {
        
        /// <remarks/>
        monday,
        
        /// <remarks/>
        tuesday,
        
        /// <remarks/>
        wednesday,
        
        /// <remarks/>
        thursday,
        
        /// <remarks/>
        friday,
        
        /// <remarks/>
        saturday,
        
        /// <remarks/>
        sunday,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum DenyReasonEnum {
        
        /// <remarks/>
        unknownReason,
        
        /// <remarks/>
        wrongCatalogue,
        
        /// <remarks/>
        wrongFilter,
        
        /// <remarks/>
        wrongOrder,
        
        /// <remarks/>
        wrongPartner,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum DirectionCompassEnum {
        
        /// <remarks/>
        east,
        
        /// <remarks/>
        eastNorthEast,
        
        /// <remarks/>
        eastSouthEast,
        
        /// <remarks/>
        north,
        
        /// <remarks/>
        northEast,
        
        /// <remarks/>
        northNorthEast,
        
        /// <remarks/>
        northNorthWest,
        
        /// <remarks/>
        northWest,
        
        /// <remarks/>
        south,
        
        /// <remarks/>
        southEast,
        
        /// <remarks/>
        southSouthEast,
        
        /// <remarks/>
        southSouthWest,
        
        /// <remarks/>
        southWest,
        
        /// <remarks/>
        west,
        
        /// <remarks/>
        westNorthWest,
        
        /// <remarks/>
        westSouthWest,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum DirectionEnum {
        
        /// <remarks/>
        allDirections,
        
        /// <remarks/>
        bothWays,
        
        /// <remarks/>
        clockwise,
        
        /// <remarks/>
        anticlockwise,
        
        /// <remarks/>
        innerRing,
        
        /// <remarks/>
        outerRing,
        
        /// <remarks/>
        northBound,
        
        /// <remarks/>
        northEastBound,
        
        /// <remarks/>
        eastBound,
        
        /// <remarks/>
        southEastBound,
        
        /// <remarks/>
        southBound,
        
        /// <remarks/>
        southWestBound,
        
        /// <remarks/>
        westBound,
        
        /// <remarks/>
        northWestBound,
        
        /// <remarks/>
        inboundTowardsTown,
        
        /// <remarks/>
        outboundFromTown,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        opposite,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum DrivingConditionTypeEnum {
        
        /// <remarks/>
        impossible,
        
        /// <remarks/>
        hazardous,
        
        /// <remarks/>
        normal,
        
        /// <remarks/>
        passableWithCare,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        veryHazardous,
        
        /// <remarks/>
        winterConditions,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum EnvironmentalObstructionTypeEnum {
        
        /// <remarks/>
        avalanches,
        
        /// <remarks/>
        earthquakeDamage,
        
        /// <remarks/>
        fallenTrees,
        
        /// <remarks/>
        fallingIce,
        
        /// <remarks/>
        fallingLightIceOrSnow,
        
        /// <remarks/>
        flashFloods,
        
        /// <remarks/>
        flooding,
        
        /// <remarks/>
        forestFire,
        
        /// <remarks/>
        grassFire,
        
        /// <remarks/>
        landslips,
        
        /// <remarks/>
        mudSlide,
        
        /// <remarks/>
        sewerOverflow,
        
        /// <remarks/>
        rockfalls,
        
        /// <remarks/>
        seriousFire,
        
        /// <remarks/>
        smokeOrFumes,
        
        /// <remarks/>
        stormDamage,
        
        /// <remarks/>
        subsidence,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum EquipmentTypeEnum {
        
        /// <remarks/>
        toilet,
        
        /// <remarks/>
        shower,
        
        /// <remarks/>
        informationPoint,
        
        /// <remarks/>
        informatonStele,
        
        /// <remarks/>
        internetTerminal,
        
        /// <remarks/>
        internetWireless,
        
        /// <remarks/>
        payDesk,
        
        /// <remarks/>
        paymentMachine,
        
        /// <remarks/>
        cashMachine,
        
        /// <remarks/>
        vendingMachine,
        
        /// <remarks/>
        faxMachineOrService,
        
        /// <remarks/>
        copyMachineOrService,
        
        /// <remarks/>
        safeDeposit,
        
        /// <remarks/>
        luggageLocker,
        
        /// <remarks/>
        publicPhone,
        
        /// <remarks/>
        publicCoinPhone,
        
        /// <remarks/>
        publicCardPhone,
        
        /// <remarks/>
        elevator,
        
        /// <remarks/>
        picnicFacilities,
        
        /// <remarks/>
        dumpingStation,
        
        /// <remarks/>
        freshWater,
        
        /// <remarks/>
        wasteDisposal,
        
        /// <remarks/>
        refuseBin,
        
        /// <remarks/>
        iceFreeScaffold,
        
        /// <remarks/>
        playground,
        
        /// <remarks/>
        electricChargingStation,
        
        /// <remarks/>
        bikeParking,
        
        /// <remarks/>
        tollTerminal,
        
        /// <remarks/>
        defibrillator,
        
        /// <remarks/>
        firstAidEquipment,
        
        /// <remarks/>
        fireHose,
        
        /// <remarks/>
        fireExtingiusher,
        
        /// <remarks/>
        fireHydrant,
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum FaultSeverityEnum {
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        medium,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum FuelType2Enum {
        
        /// <remarks/>
        all,
        
        /// <remarks/>
        petrol95Octane,
        
        /// <remarks/>
        petrol98Octane,
        
        /// <remarks/>
        petrolLeaded,
        
        /// <remarks/>
        petrolUnleaded,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum FuelTypeEnum {
        
        /// <remarks/>
        battery,
        
        /// <remarks/>
        biodiesel,
        
        /// <remarks/>
        diesel,
        
        /// <remarks/>
        dieselBatteryHybrid,
        
        /// <remarks/>
        ethanol,
        
        /// <remarks/>
        hydrogen,
        
        /// <remarks/>
        liquidGas,
        
        /// <remarks/>
        lpg,
        
        /// <remarks/>
        methane,
        
        /// <remarks/>
        petrol,
        
        /// <remarks/>
        petrolBatteryHybrid,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum GeneralInstructionToRoadUsersTypeEnum {
        
        /// <remarks/>
        allowEmergencyVehiclesToPass,
        
        /// <remarks/>
        approachWithCare,
        
        /// <remarks/>
        avoidTheArea,
        
        /// <remarks/>
        closeAllWindowsTurnOffHeaterAndVents,
        
        /// <remarks/>
        crossJunctionWithCare,
        
        /// <remarks/>
        doNotAllowUnnecessaryGaps,
        
        /// <remarks/>
        doNotLeaveYourVehicle,
        
        /// <remarks/>
        doNotThrowOutAnyBurningObjects,
        
        /// <remarks/>
        doNotUseNavigationSystems,
        
        /// <remarks/>
        driveCarefully,
        
        /// <remarks/>
        driveWithExtremeCaution,
        
        /// <remarks/>
        flashYourLights,
        
        /// <remarks/>
        followTheVehicleInFrontSmoothly,
        
        /// <remarks/>
        increaseNormalFollowingDistance,
        
        /// <remarks/>
        inEmergencyWaitForPatrolService,
        
        /// <remarks/>
        keepYourDistance,
        
        /// <remarks/>
        leaveYourVehicleProceedToNextSafePlace,
        
        /// <remarks/>
        noNakedFlames,
        
        /// <remarks/>
        noOvertaking,
        
        /// <remarks/>
        noSmoking,
        
        /// <remarks/>
        noStopping,
        
        /// <remarks/>
        noUturns,
        
        /// <remarks/>
        observeAmberAlert,
        
        /// <remarks/>
        observeSignals,
        
        /// <remarks/>
        observeSigns,
        
        /// <remarks/>
        onlyTravelIfAbsolutelyNecessary,
        
        /// <remarks/>
        overtakeWithCare,
        
        /// <remarks/>
        pullOverToTheEdgeOfTheRoadway,
        
        /// <remarks/>
        stopAtNextSafePlace,
        
        /// <remarks/>
        stopAtNextServiceArea,
        
        /// <remarks/>
        switchOffEngine,
        
        /// <remarks/>
        switchOffMobilePhonesAndTwoWayRadios,
        
        /// <remarks/>
        testYourBrakes,
        
        /// <remarks/>
        useBusService,
        
        /// <remarks/>
        useFogLights,
        
        /// <remarks/>
        useHazardWarningLights,
        
        /// <remarks/>
        useHeadlights,
        
        /// <remarks/>
        useRailService,
        
        /// <remarks/>
        useTramService,
        
        /// <remarks/>
        useUndergroundService,
        
        /// <remarks/>
        waitForEscortVehicle,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum GeneralNetworkManagementTypeEnum {
        
        /// <remarks/>
        bridgeSwingInOperation,
        
        /// <remarks/>
        convoyService,
        
        /// <remarks/>
        obstacleSignalling,
        
        /// <remarks/>
        rampMeteringInOperation,
        
        /// <remarks/>
        temporaryTrafficLights,
        
        /// <remarks/>
        tollGatesOpen,
        
        /// <remarks/>
        trafficBeingManuallyDirected,
        
        /// <remarks/>
        trafficHeld,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum GroupOfParkingSitesStatusEnum {
        
        /// <remarks/>
        allParkingsFull,
        
        /// <remarks/>
        multiStoreyParkingsFull,
        
        /// <remarks/>
        noMoreParkingSpacesAvailable,
        
        /// <remarks/>
        enoughSpacesAvailable,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum GroupOfParkingSitesTypeEnum {
        
        /// <remarks/>
        parkingArea,
        
        /// <remarks/>
        truckParkingPriorityZone,
        
        /// <remarks/>
        aggregationOfInformation,
        
        /// <remarks/>
        inhabitantZone,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum HeightGradeEnum {
        
        /// <remarks/>
        aboveGrade,
        
        /// <remarks/>
        atGrade,
        
        /// <remarks/>
        belowGrade,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum InformationStatusEnum {
        
        /// <remarks/>
        real,
        
        /// <remarks/>
        securityExercise,
        
        /// <remarks/>
        technicalExercise,
        
        /// <remarks/>
        test,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum InjuryStatusTypeEnum {
        
        /// <remarks/>
        dead,
        
        /// <remarks/>
        injured,
        
        /// <remarks/>
        seriouslyInjured,
        
        /// <remarks/>
        slightlyInjured,
        
        /// <remarks/>
        uninjured,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum InterUrbanParkingSiteLocationEnum {
        
        /// <remarks/>
        motorway,
        
        /// <remarks/>
        nearbyMotorway,
        
        /// <remarks/>
        layBy,
        
        /// <remarks/>
        onStreet,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum InvolvementRolesEnum {
        
        /// <remarks/>
        cyclist,
        
        /// <remarks/>
        pedestrian,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        vehicleDriver,
        
        /// <remarks/>
        vehicleOccupant,
        
        /// <remarks/>
        vehiclePassenger,
        
        /// <remarks/>
        witness,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum JunctionClassificationEnum {
        
        /// <remarks/>
        threeWayInterchange,
        
        /// <remarks/>
        interchange,
        
        /// <remarks/>
        motorwayConnection,
        
        /// <remarks/>
        junction,
        
        /// <remarks/>
        temporaryJunction,
        
        /// <remarks/>
        borderCrossing,
        
        /// <remarks/>
        junctionInOneDirection,
        
        /// <remarks/>
        operationalServiceJunction,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum LABELSecurityLevelEnum {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        securityLevel1,
        
        /// <remarks/>
        securityLevel2,
        
        /// <remarks/>
        securityLevel3,
        
        /// <remarks/>
        securityLevel4,
        
        /// <remarks/>
        securityLevel5,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum LABELServiceLevelEnum {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        serviceLevel1,
        
        /// <remarks/>
        serviceLevel2,
        
        /// <remarks/>
        serviceLevel3,
        
        /// <remarks/>
        serviceLevel4,
        
        /// <remarks/>
        serviceLevel5,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum LaneEnum {
        
        /// <remarks/>
        allLanesCompleteCarriageway,
        
        /// <remarks/>
        busLane,
        
        /// <remarks/>
        busStop,
        
        /// <remarks/>
        carPoolLane,
        
        /// <remarks/>
        centralReservation,
        
        /// <remarks/>
        crawlerLane,
        
        /// <remarks/>
        emergencyLane,
        
        /// <remarks/>
        escapeLane,
        
        /// <remarks/>
        expressLane,
        
        /// <remarks/>
        hardShoulder,
        
        /// <remarks/>
        heavyVehicleLane,
        
        /// <remarks/>
        lane1,
        
        /// <remarks/>
        lane2,
        
        /// <remarks/>
        lane3,
        
        /// <remarks/>
        lane4,
        
        /// <remarks/>
        lane5,
        
        /// <remarks/>
        lane6,
        
        /// <remarks/>
        lane7,
        
        /// <remarks/>
        lane8,
        
        /// <remarks/>
        lane9,
        
        /// <remarks/>
        layBy,
        
        /// <remarks/>
        leftHandTurningLane,
        
        /// <remarks/>
        leftLane,
        
        /// <remarks/>
        localTrafficLane,
        
        /// <remarks/>
        middleLane,
        
        /// <remarks/>
        opposingLanes,
        
        /// <remarks/>
        overtakingLane,
        
        /// <remarks/>
        rightHandTurningLane,
        
        /// <remarks/>
        rightLane,
        
        /// <remarks/>
        rushHourLane,
        
        /// <remarks/>
        setDownArea,
        
        /// <remarks/>
        slowVehicleLane,
        
        /// <remarks/>
        throughTrafficLane,
        
        /// <remarks/>
        tidalFlowLane,
        
        /// <remarks/>
        turningLane,
        
        /// <remarks/>
        verge,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum LinearElementNatureEnum {
        
        /// <remarks/>
        road,
        
        /// <remarks/>
        roadSection,
        
        /// <remarks/>
        slipRoad,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum LinearReferencingDirectionEnum {
        
        /// <remarks/>
        both,
        
        /// <remarks/>
        opposite,
        
        /// <remarks/>
        aligned,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum LoadType2Enum {
        
        /// <remarks/>
        refrigeratedGoods,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum LoadTypeEnum {
        
        /// <remarks/>
        abnormalLoad,
        
        /// <remarks/>
        ammunition,
        
        /// <remarks/>
        chemicals,
        
        /// <remarks/>
        combustibleMaterials,
        
        /// <remarks/>
        corrosiveMaterials,
        
        /// <remarks/>
        debris,
        
        /// <remarks/>
        empty,
        
        /// <remarks/>
        explosiveMaterials,
        
        /// <remarks/>
        extraHighLoad,
        
        /// <remarks/>
        extraLongLoad,
        
        /// <remarks/>
        extraWideLoad,
        
        /// <remarks/>
        fuel,
        
        /// <remarks/>
        glass,
        
        /// <remarks/>
        goods,
        
        /// <remarks/>
        hazardousMaterials,
        
        /// <remarks/>
        liquid,
        
        /// <remarks/>
        livestock,
        
        /// <remarks/>
        materials,
        
        /// <remarks/>
        materialsDangerousForPeople,
        
        /// <remarks/>
        materialsDangerousForTheEnvironment,
        
        /// <remarks/>
        materialsDangerousForWater,
        
        /// <remarks/>
        oil,
        
        /// <remarks/>
        ordinary,
        
        /// <remarks/>
        perishableProducts,
        
        /// <remarks/>
        petrol,
        
        /// <remarks/>
        pharmaceuticalMaterials,
        
        /// <remarks/>
        radioactiveMaterials,
        
        /// <remarks/>
        refuse,
        
        /// <remarks/>
        toxicMaterials,
        
        /// <remarks/>
        vehicles,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum LocationDescriptorEnum {
        
        /// <remarks/>
        aroundABendInRoad,
        
        /// <remarks/>
        atMotorwayInterchange,
        
        /// <remarks/>
        atRestArea,
        
        /// <remarks/>
        atServiceArea,
        
        /// <remarks/>
        atTollPlaza,
        
        /// <remarks/>
        atTunnelEntryOrExit,
        
        /// <remarks/>
        inbound,
        
        /// <remarks/>
        inGallery,
        
        /// <remarks/>
        inTheCentre,
        
        /// <remarks/>
        inTheOppositeDirection,
        
        /// <remarks/>
        inTunnel,
        
        /// <remarks/>
        onBorder,
        
        /// <remarks/>
        onBridge,
        
        /// <remarks/>
        onConnector,
        
        /// <remarks/>
        onElevatedSection,
        
        /// <remarks/>
        onFlyover,
        
        /// <remarks/>
        onIceRoad,
        
        /// <remarks/>
        onLevelCrossing,
        
        /// <remarks/>
        onLinkRoad,
        
        /// <remarks/>
        onPass,
        
        /// <remarks/>
        onRoundabout,
        
        /// <remarks/>
        onTheLeft,
        
        /// <remarks/>
        onTheRight,
        
        /// <remarks/>
        onTheRoadway,
        
        /// <remarks/>
        onUndergroundSection,
        
        /// <remarks/>
        onUnderpass,
        
        /// <remarks/>
        outbound,
        
        /// <remarks/>
        overCrestOfHill,
        
        /// <remarks/>
        withinJunction,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum MaintenanceVehicleActionsEnum {
        
        /// <remarks/>
        maintenanceVehiclesMergingIntoTrafficFlow,
        
        /// <remarks/>
        saltAndGritSpreading,
        
        /// <remarks/>
        slowMoving,
        
        /// <remarks/>
        snowClearing,
        
        /// <remarks/>
        stoppingToServiceEquipments,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum MeansOfPaymentEnum {
        
        /// <remarks/>
        paymentCard,
        
        /// <remarks/>
        cash,
        
        /// <remarks/>
        cashCoinsOnly,
        
        /// <remarks/>
        directCashTransfer,
        
        /// <remarks/>
        electronicSettlement,
        
        /// <remarks/>
        rfid,
        
        /// <remarks/>
        mobileApp,
        
        /// <remarks/>
        payBySMS,
        
        /// <remarks/>
        mobilePhone,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum MeasuredOrDerivedDataTypeEnum {
        
        /// <remarks/>
        humidityInformation,
        
        /// <remarks/>
        individualVehicleMeasurements,
        
        /// <remarks/>
        pollutionInformation,
        
        /// <remarks/>
        precipitationInformation,
        
        /// <remarks/>
        pressureInformation,
        
        /// <remarks/>
        radiationInformation,
        
        /// <remarks/>
        roadSurfaceConditionInformation,
        
        /// <remarks/>
        temperatureInformation,
        
        /// <remarks/>
        trafficConcentration,
        
        /// <remarks/>
        trafficFlow,
        
        /// <remarks/>
        trafficHeadway,
        
        /// <remarks/>
        trafficSpeed,
        
        /// <remarks/>
        trafficStatusInformation,
        
        /// <remarks/>
        travelTimeInformation,
        
        /// <remarks/>
        visibilityInformation,
        
        /// <remarks/>
        windInformation,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum MonthOfYearEnum {
        
        /// <remarks/>
        january,
        
        /// <remarks/>
        february,
        
        /// <remarks/>
        march,
        
        /// <remarks/>
        april,
        
        /// <remarks/>
        may,
        
        /// <remarks/>
        june,
        
        /// <remarks/>
        july,
        
        /// <remarks/>
        august,
        
        /// <remarks/>
        september,
        
        /// <remarks/>
        october,
        
        /// <remarks/>
        november,
        
        /// <remarks/>
        december,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ObstructionTypeEnum {
        
        /// <remarks/>
        airCrash,
        
        /// <remarks/>
        childrenOnRoadway,
        
        /// <remarks/>
        clearanceWork,
        
        /// <remarks/>
        craneOperating,
        
        /// <remarks/>
        cyclistsOnRoadway,
        
        /// <remarks/>
        debris,
        
        /// <remarks/>
        explosion,
        
        /// <remarks/>
        explosionHazard,
        
        /// <remarks/>
        hazardsOnTheRoad,
        
        /// <remarks/>
        highSpeedChase,
        
        /// <remarks/>
        houseFire,
        
        /// <remarks/>
        incident,
        
        /// <remarks/>
        industrialAccident,
        
        /// <remarks/>
        objectOnTheRoad,
        
        /// <remarks/>
        objectsFallingFromMovingVehicle,
        
        /// <remarks/>
        obstructionOnTheRoad,
        
        /// <remarks/>
        peopleOnRoadway,
        
        /// <remarks/>
        railCrash,
        
        /// <remarks/>
        recklessDriver,
        
        /// <remarks/>
        rescueAndRecoveryWork,
        
        /// <remarks/>
        severeFrostDamagedRoadway,
        
        /// <remarks/>
        shedLoad,
        
        /// <remarks/>
        snowAndIceDebris,
        
        /// <remarks/>
        spillageOccurringFromMovingVehicle,
        
        /// <remarks/>
        spillageOnTheRoad,
        
        /// <remarks/>
        unprotectedAccidentArea,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OccupancyDetectionTypeEnum {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        balancing,
        
        /// <remarks/>
        singleSpaceDetection,
        
        /// <remarks/>
        modelBased,
        
        /// <remarks/>
        manual,
        
        /// <remarks/>
        unspecified,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OpeningStatusEnum {
        
        /// <remarks/>
        open,
        
        /// <remarks/>
        closed,
        
        /// <remarks/>
        closedAbnormal,
        
        /// <remarks/>
        openingTimesInForce,
        
        /// <remarks/>
        statusUnknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OpenlrFormOfWayEnum {
        
        /// <remarks/>
        undefined,
        
        /// <remarks/>
        motorway,
        
        /// <remarks/>
        multipleCarriageway,
        
        /// <remarks/>
        singleCarriageway,
        
        /// <remarks/>
        roundabout,
        
        /// <remarks/>
        slipRoad,
        
        /// <remarks/>
        trafficSquare,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OpenlrFunctionalRoadClassEnum {
        
        /// <remarks/>
        FRC0,
        
        /// <remarks/>
        FRC1,
        
        /// <remarks/>
        FRC2,
        
        /// <remarks/>
        FRC3,
        
        /// <remarks/>
        FRC4,
        
        /// <remarks/>
        FRC5,
        
        /// <remarks/>
        FRC6,
        
        /// <remarks/>
        FRC7,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OpenlrOrientationEnum {
        
        /// <remarks/>
        noOrientationOrUnknown,
        
        /// <remarks/>
        withLineDirection,
        
        /// <remarks/>
        againstLineDirection,
        
        /// <remarks/>
        both,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OpenlrSideOfRoadEnum {
        
        /// <remarks/>
        onRoadOrUnknown,
        
        /// <remarks/>
        right,
        
        /// <remarks/>
        left,
        
        /// <remarks/>
        both,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OperatingModeEnum {
        
        /// <remarks/>
        operatingMode0,
        
        /// <remarks/>
        operatingMode1,
        
        /// <remarks/>
        operatingMode2,
        
        /// <remarks/>
        operatingMode3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OperationStatusEnum {
        
        /// <remarks/>
        inOperation,
        
        /// <remarks/>
        limitedOperation,
        
        /// <remarks/>
        notInOperation,
        
        /// <remarks/>
        notInOperationAbnormal,
        
        /// <remarks/>
        technicalDefect,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OperatorActionOriginEnum {
        
        /// <remarks/>
        external,
        
        /// <remarks/>
        @internal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OperatorActionStatusEnum {
        
        /// <remarks/>
        requested,
        
        /// <remarks/>
        approved,
        
        /// <remarks/>
        beingImplemented,
        
        /// <remarks/>
        implemented,
        
        /// <remarks/>
        rejected,
        
        /// <remarks/>
        terminationRequested,
        
        /// <remarks/>
        beingTerminated,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum OwnershipTypeEnum {
        
        /// <remarks/>
        @public,
        
        /// <remarks/>
        @private,
        
        /// <remarks/>
        publicPrivate,
        
        /// <remarks/>
        resident,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingConditionsEnum {
        
        /// <remarks/>
        normalParkingConditionsSuspended,
        
        /// <remarks/>
        specialParkingConditionsInForce,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingDurationEnum {
        
        /// <remarks/>
        pickUpDropOff,
        
        /// <remarks/>
        shortTerm,
        
        /// <remarks/>
        shortTerm24hours,
        
        /// <remarks/>
        shortTerm48hours,
        
        /// <remarks/>
        shortTerm72hours,
        
        /// <remarks/>
        shortTerm96hours,
        
        /// <remarks/>
        longTerm,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingFaultEnum {
        
        /// <remarks/>
        communicationsFailure,
        
        /// <remarks/>
        barrierMalfunction,
        
        /// <remarks/>
        entranceExitObstructed,
        
        /// <remarks/>
        erroneousOccupancyInformation,
        
        /// <remarks/>
        erroneousOccupancyDisplayed,
        
        /// <remarks/>
        paymentMachinesInoperative,
        
        /// <remarks/>
        reservationServiceOutOfOrder,
        
        /// <remarks/>
        noParkingInformationAvailable,
        
        /// <remarks/>
        unspecified,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingLayoutEnum {
        
        /// <remarks/>
        multiStorey,
        
        /// <remarks/>
        singleLevel,
        
        /// <remarks/>
        underground,
        
        /// <remarks/>
        undergroundAndMultistorey,
        
        /// <remarks/>
        automatedParkingGarage,
        
        /// <remarks/>
        openSpace,
        
        /// <remarks/>
        covered,
        
        /// <remarks/>
        nested,
        
        /// <remarks/>
        field,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingModeEnum {
        
        /// <remarks/>
        perpendicularParking,
        
        /// <remarks/>
        parallelParking,
        
        /// <remarks/>
        echelonParking,
        
        /// <remarks/>
        parkingOnOppositeSideOfRoad,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingOccupancyEnum {
        
        /// <remarks/>
        expectCarParkToBeFull,
        
        /// <remarks/>
        percentage10,
        
        /// <remarks/>
        percentage20,
        
        /// <remarks/>
        percentage30,
        
        /// <remarks/>
        percentage40,
        
        /// <remarks/>
        percentage50,
        
        /// <remarks/>
        percentage60,
        
        /// <remarks/>
        percentage70,
        
        /// <remarks/>
        percentage80,
        
        /// <remarks/>
        percentage90,
        
        /// <remarks/>
        full,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingOccupancyTrendEnum {
        
        /// <remarks/>
        decreasing,
        
        /// <remarks/>
        increasing,
        
        /// <remarks/>
        stable,
        
        /// <remarks/>
        increasingQuickly,
        
        /// <remarks/>
        increasingSlowly,
        
        /// <remarks/>
        decreasingQuickly,
        
        /// <remarks/>
        decreasingSlowly,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingPaymentModeEnum {
        
        /// <remarks/>
        payAndDisplay,
        
        /// <remarks/>
        payManualAtExitBooth,
        
        /// <remarks/>
        payPriorToExit,
        
        /// <remarks/>
        payByPrepaidToken,
        
        /// <remarks/>
        payAndExit,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingRouteDirectionEnum {
        
        /// <remarks/>
        towardsParkingSite,
        
        /// <remarks/>
        awayFromParkingSite,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingRouteTypeEnum {
        
        /// <remarks/>
        pedestrian,
        
        /// <remarks/>
        bicycle,
        
        /// <remarks/>
        lorry,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingSecurityEnum {
        
        /// <remarks/>
        socialControl,
        
        /// <remarks/>
        securityStaff,
        
        /// <remarks/>
        externalSecurity,
        
        /// <remarks/>
        cctv,
        
        /// <remarks/>
        dog,
        
        /// <remarks/>
        guard24hours,
        
        /// <remarks/>
        lighting,
        
        /// <remarks/>
        floodLight,
        
        /// <remarks/>
        fences,
        
        /// <remarks/>
        areaSeperatedFromSurroundings,
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingSiteOvercrowdingStatusEnum {
        
        /// <remarks/>
        overcrowding,
        
        /// <remarks/>
        noOvercrowding,
        
        /// <remarks/>
        overcrowdingLevel1,
        
        /// <remarks/>
        overcrowdingLevel2,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingSiteStatusEnum {
        
        /// <remarks/>
        spacesAvailable,
        
        /// <remarks/>
        almostFull,
        
        /// <remarks/>
        fullAtEntrance,
        
        /// <remarks/>
        full,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingSpaceAccessibilityEnum {
        
        /// <remarks/>
        extraSpaceLeftSide,
        
        /// <remarks/>
        extraSpaceRightSide,
        
        /// <remarks/>
        nearbyPedestrianExit,
        
        /// <remarks/>
        bordersMarked,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingSpacePhysicsEnum {
        
        /// <remarks/>
        driveThrough,
        
        /// <remarks/>
        openAir,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingSpecialLocationEnum {
        
        /// <remarks/>
        airportTerminal,
        
        /// <remarks/>
        exhibitonCentre,
        
        /// <remarks/>
        shoppingCentre,
        
        /// <remarks/>
        specificFacility,
        
        /// <remarks/>
        trainStation,
        
        /// <remarks/>
        campground,
        
        /// <remarks/>
        themePark,
        
        /// <remarks/>
        ferryTerminal,
        
        /// <remarks/>
        vehicleOnRailTerminal,
        
        /// <remarks/>
        coachStation,
        
        /// <remarks/>
        cableCarStation,
        
        /// <remarks/>
        publicTransportStation,
        
        /// <remarks/>
        market,
        
        /// <remarks/>
        religiousCentre,
        
        /// <remarks/>
        conventionCentre,
        
        /// <remarks/>
        cinema,
        
        /// <remarks/>
        skilift,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingSupervisionEnum {
        
        /// <remarks/>
        remote,
        
        /// <remarks/>
        onSite,
        
        /// <remarks/>
        controlCentreOnSite,
        
        /// <remarks/>
        controlCentreOffSite,
        
        /// <remarks/>
        patrol,
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingTypeOfGroup {
        
        /// <remarks/>
        adjacentSpaces,
        
        /// <remarks/>
        nonAdjacentSpaces,
        
        /// <remarks/>
        completeFloor,
        
        /// <remarks/>
        mixedUsage,
        
        /// <remarks/>
        statisticsOnly,
        
        /// <remarks/>
        singleParameters,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingUsageScenarioEnum {
        
        /// <remarks/>
        truckParking,
        
        /// <remarks/>
        parkAndRide,
        
        /// <remarks/>
        parkAndCycle,
        
        /// <remarks/>
        parkAndWalk,
        
        /// <remarks/>
        kissAndRide,
        
        /// <remarks/>
        liftshare,
        
        /// <remarks/>
        carSharing,
        
        /// <remarks/>
        restArea,
        
        /// <remarks/>
        serviceArea,
        
        /// <remarks/>
        dropOffWithValet,
        
        /// <remarks/>
        dropOffMechanical,
        
        /// <remarks/>
        eventParking,
        
        /// <remarks/>
        automaticParkingGuidance,
        
        /// <remarks/>
        staffGuidesToSpace,
        
        /// <remarks/>
        vehicleLift,
        
        /// <remarks/>
        loadingBay,
        
        /// <remarks/>
        dropOff,
        
        /// <remarks/>
        overnightParking,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ParkingVacantSpacesEnum {
        
        /// <remarks/>
        noParkingSpacesAvailable,
        
        /// <remarks/>
        expectNoSpacesAvailable,
        
        /// <remarks/>
        onlyAFewSpacesAvailable,
        
        /// <remarks/>
        lessThan10SpacesAvailable,
        
        /// <remarks/>
        lessThan20SpacesAvailable,
        
        /// <remarks/>
        lessThan30SpacesAvailable,
        
        /// <remarks/>
        lessThan40SpacesAvailable,
        
        /// <remarks/>
        lessThan50SpacesAvailable,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PaymentCardBrandsEnum {
        
        /// <remarks/>
        americanExpress,
        
        /// <remarks/>
        cirrus,
        
        /// <remarks/>
        dinersClub,
        
        /// <remarks/>
        discoverCard,
        
        /// <remarks/>
        giroCard,
        
        /// <remarks/>
        maestro,
        
        /// <remarks/>
        masterCard,
        
        /// <remarks/>
        visa,
        
        /// <remarks/>
        vPay,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PaymentCardTypesEnum {
        
        /// <remarks/>
        creditCard,
        
        /// <remarks/>
        debitCard,
        
        /// <remarks/>
        chargeCard,
        
        /// <remarks/>
        fleetCard,
        
        /// <remarks/>
        storedValueCard,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PermitTypeEnum {
        
        /// <remarks/>
        blueZonePermit,
        
        /// <remarks/>
        careTakingPermit,
        
        /// <remarks/>
        carpoolingPermit,
        
        /// <remarks/>
        carSharingPermit,
        
        /// <remarks/>
        disabledPermit,
        
        /// <remarks/>
        emergencyVehiclePermit,
        
        /// <remarks/>
        employeePermit,
        
        /// <remarks/>
        fairPermit,
        
        /// <remarks/>
        governmentPermit,
        
        /// <remarks/>
        maintenanceVehiclePermit,
        
        /// <remarks/>
        residentPermit,
        
        /// <remarks/>
        roadWorksPermit,
        
        /// <remarks/>
        specificIdentifiedVehiclePermit,
        
        /// <remarks/>
        taxiPermit,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PersonCategoryEnum {
        
        /// <remarks/>
        adult,
        
        /// <remarks/>
        child,
        
        /// <remarks/>
        emergencyServicesPerson,
        
        /// <remarks/>
        fireman,
        
        /// <remarks/>
        infant,
        
        /// <remarks/>
        medicalStaff,
        
        /// <remarks/>
        memberOfThePublic,
        
        /// <remarks/>
        policeman,
        
        /// <remarks/>
        politician,
        
        /// <remarks/>
        publicTransportPassenger,
        
        /// <remarks/>
        sickPerson,
        
        /// <remarks/>
        trafficOfficer,
        
        /// <remarks/>
        trafficWarden,
        
        /// <remarks/>
        veryImportantPerson,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PhysicalMountingEnum {
        
        /// <remarks/>
        centralReservationMounted,
        
        /// <remarks/>
        gantryMounted,
        
        /// <remarks/>
        overheadBridgeMounted,
        
        /// <remarks/>
        roadsideCantileverMounted,
        
        /// <remarks/>
        roadsideMounted,
        
        /// <remarks/>
        trailerMounted,
        
        /// <remarks/>
        tunnelEntranceMounted,
        
        /// <remarks/>
        vehicleMounted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PlacesEnum {
        
        /// <remarks/>
        aroundBendsInTheRoad,
        
        /// <remarks/>
        atCustomsPosts,
        
        /// <remarks/>
        atHighAltitudes,
        
        /// <remarks/>
        atTollPlazas,
        
        /// <remarks/>
        inBuiltUpAreas,
        
        /// <remarks/>
        inContraflowSections,
        
        /// <remarks/>
        inForestedAreas,
        
        /// <remarks/>
        inGalleries,
        
        /// <remarks/>
        inLowLyingAreas,
        
        /// <remarks/>
        inRoadworksAreas,
        
        /// <remarks/>
        inRuralAreas,
        
        /// <remarks/>
        inShadedAreas,
        
        /// <remarks/>
        inTheCityCentre,
        
        /// <remarks/>
        inTheInnerCityAreas,
        
        /// <remarks/>
        inTunnels,
        
        /// <remarks/>
        onBridges,
        
        /// <remarks/>
        onDownHillSections,
        
        /// <remarks/>
        onDualCarriagewaySections,
        
        /// <remarks/>
        onElevatedSections,
        
        /// <remarks/>
        onEnteringOrLeavingTunnels,
        
        /// <remarks/>
        onEnteringTheCountry,
        
        /// <remarks/>
        onFlyovers,
        
        /// <remarks/>
        onLeavingTheCountry,
        
        /// <remarks/>
        onMotorways,
        
        /// <remarks/>
        onNonMotorways,
        
        /// <remarks/>
        onPasses,
        
        /// <remarks/>
        onRoundabouts,
        
        /// <remarks/>
        onSingleCarriagewaySections,
        
        /// <remarks/>
        onSlipRoads,
        
        /// <remarks/>
        onUndergroundSections,
        
        /// <remarks/>
        onUnderpasses,
        
        /// <remarks/>
        onUpHillSections,
        
        /// <remarks/>
        overTheCrestOfHills,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PoorEnvironmentTypeEnum {
        
        /// <remarks/>
        badWeather,
        
        /// <remarks/>
        blizzard,
        
        /// <remarks/>
        blowingDust,
        
        /// <remarks/>
        blowingSnow,
        
        /// <remarks/>
        crosswinds,
        
        /// <remarks/>
        damagingHail,
        
        /// <remarks/>
        denseFog,
        
        /// <remarks/>
        eclipse,
        
        /// <remarks/>
        extremeCold,
        
        /// <remarks/>
        extremeHeat,
        
        /// <remarks/>
        fog,
        
        /// <remarks/>
        freezingFog,
        
        /// <remarks/>
        frost,
        
        /// <remarks/>
        gales,
        
        /// <remarks/>
        gustyWinds,
        
        /// <remarks/>
        hail,
        
        /// <remarks/>
        heavyFrost,
        
        /// <remarks/>
        heavyRain,
        
        /// <remarks/>
        heavySnowfall,
        
        /// <remarks/>
        hurricaneForceWinds,
        
        /// <remarks/>
        lowSunGlare,
        
        /// <remarks/>
        moderateFog,
        
        /// <remarks/>
        ozonePollution,
        
        /// <remarks/>
        pollution,
        
        /// <remarks/>
        patchyFog,
        
        /// <remarks/>
        precipitationInTheArea,
        
        /// <remarks/>
        rain,
        
        /// <remarks/>
        rainChangingToSnow,
        
        /// <remarks/>
        sandStorms,
        
        /// <remarks/>
        severeExhaustPollution,
        
        /// <remarks/>
        severeSmog,
        
        /// <remarks/>
        showers,
        
        /// <remarks/>
        sleet,
        
        /// <remarks/>
        smogAlert,
        
        /// <remarks/>
        smokeHazard,
        
        /// <remarks/>
        snowChangingToRain,
        
        /// <remarks/>
        snowfall,
        
        /// <remarks/>
        sprayHazard,
        
        /// <remarks/>
        stormForceWinds,
        
        /// <remarks/>
        strongGustsOfWind,
        
        /// <remarks/>
        strongWinds,
        
        /// <remarks/>
        swarmsOfInsects,
        
        /// <remarks/>
        temperatureFalling,
        
        /// <remarks/>
        thunderstorms,
        
        /// <remarks/>
        tornadoes,
        
        /// <remarks/>
        veryStrongGustsOfWind,
        
        /// <remarks/>
        visibilityReduced,
        
        /// <remarks/>
        whiteOut,
        
        /// <remarks/>
        winterStorm,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PositionAbsoluteEnum {
        
        /// <remarks/>
        onLeft,
        
        /// <remarks/>
        onRight,
        
        /// <remarks/>
        atTop,
        
        /// <remarks/>
        atBottom,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PositionRelativeEnum {
        
        /// <remarks/>
        above,
        
        /// <remarks/>
        below,
        
        /// <remarks/>
        toTheLeft,
        
        /// <remarks/>
        toTheRight,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PrecipitationTypeEnum {
        
        /// <remarks/>
        drizzle,
        
        /// <remarks/>
        freezingRain,
        
        /// <remarks/>
        hail,
        
        /// <remarks/>
        rain,
        
        /// <remarks/>
        sleet,
        
        /// <remarks/>
        snow,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PublicEventType2Enum {
        
        /// <remarks/>
        openAirConcert,
        
        /// <remarks/>
        soundAndLightShow,
        
        /// <remarks/>
        artEvent,
        
        /// <remarks/>
        flowerEvent,
        
        /// <remarks/>
        beerFestival,
        
        /// <remarks/>
        foodFestival,
        
        /// <remarks/>
        wineFestival,
        
        /// <remarks/>
        theatricalEvent,
        
        /// <remarks/>
        fireworkDisplay,
        
        /// <remarks/>
        streetFestival,
        
        /// <remarks/>
        filmFestival,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PublicEventTypeEnum {
        
        /// <remarks/>
        agriculturalShow,
        
        /// <remarks/>
        airShow,
        
        /// <remarks/>
        athleticsMeeting,
        
        /// <remarks/>
        commercialEvent,
        
        /// <remarks/>
        culturalEvent,
        
        /// <remarks/>
        ballGame,
        
        /// <remarks/>
        baseballGame,
        
        /// <remarks/>
        basketballGame,
        
        /// <remarks/>
        bicycleRace,
        
        /// <remarks/>
        boatRace,
        
        /// <remarks/>
        boatShow,
        
        /// <remarks/>
        boxingTournament,
        
        /// <remarks/>
        bullFight,
        
        /// <remarks/>
        ceremonialEvent,
        
        /// <remarks/>
        concert,
        
        /// <remarks/>
        cricketMatch,
        
        /// <remarks/>
        exhibition,
        
        /// <remarks/>
        fair,
        
        /// <remarks/>
        festival,
        
        /// <remarks/>
        filmTVMaking,
        
        /// <remarks/>
        footballMatch,
        
        /// <remarks/>
        funfair,
        
        /// <remarks/>
        gardeningOrFlowerShow,
        
        /// <remarks/>
        golfTournament,
        
        /// <remarks/>
        hockeyGame,
        
        /// <remarks/>
        horseRaceMeeting,
        
        /// <remarks/>
        internationalSportsMeeting,
        
        /// <remarks/>
        majorEvent,
        
        /// <remarks/>
        marathon,
        
        /// <remarks/>
        market,
        
        /// <remarks/>
        match,
        
        /// <remarks/>
        motorShow,
        
        /// <remarks/>
        motorSportRaceMeeting,
        
        /// <remarks/>
        parade,
        
        /// <remarks/>
        procession,
        
        /// <remarks/>
        raceMeeting,
        
        /// <remarks/>
        rugbyMatch,
        
        /// <remarks/>
        severalMajorEvents,
        
        /// <remarks/>
        show,
        
        /// <remarks/>
        showJumping,
        
        /// <remarks/>
        sportsMeeting,
        
        /// <remarks/>
        stateOccasion,
        
        /// <remarks/>
        tennisTournament,
        
        /// <remarks/>
        tournament,
        
        /// <remarks/>
        tradeFair,
        
        /// <remarks/>
        waterSportsMeeting,
        
        /// <remarks/>
        winterSportsMeeting,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum PublicHolidayTypeEnum {
        
        /// <remarks/>
        betweenChristmasAndNewYear,
        
        /// <remarks/>
        boxingDay,
        
        /// <remarks/>
        bridgeHoliday,
        
        /// <remarks/>
        christmasEve,
        
        /// <remarks/>
        christmasDayAndBoxingDay,
        
        /// <remarks/>
        christmasHolidayPeriod,
        
        /// <remarks/>
        dayFollowingPublicHoliday,
        
        /// <remarks/>
        easterFridayHoliday,
        
        /// <remarks/>
        easterHolidayPeriod,
        
        /// <remarks/>
        easterMondayHoliday,
        
        /// <remarks/>
        easterSaturday,
        
        /// <remarks/>
        easterSunday,
        
        /// <remarks/>
        eveOfPublicHoliday,
        
        /// <remarks/>
        holidayPeriod,
        
        /// <remarks/>
        inLieuOfPublicHoliday,
        
        /// <remarks/>
        january2ndHoliday,
        
        /// <remarks/>
        newYearsDay,
        
        /// <remarks/>
        newYearsEve,
        
        /// <remarks/>
        notPublicHoliday,
        
        /// <remarks/>
        publicHoliday,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ReferentTypeEnum {
        
        /// <remarks/>
        boundary,
        
        /// <remarks/>
        intersection,
        
        /// <remarks/>
        referenceMarker,
        
        /// <remarks/>
        landmark,
        
        /// <remarks/>
        roadNode,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum RegulationEnum {
        
        /// <remarks/>
        permitted,
        
        /// <remarks/>
        prohibited,
        
        /// <remarks/>
        punishable,
        
        /// <remarks/>
        seasonalHeterogeneous,
        
        /// <remarks/>
        permittedOnlyAtParticularTimes,
        
        /// <remarks/>
        permittedOnlyOnParticularAreas,
        
        /// <remarks/>
        prohibitedAtParticularTimes,
        
        /// <remarks/>
        prohibitedOnParticularAreas,
        
        /// <remarks/>
        onlyOnRequest,
        
        /// <remarks/>
        heterogeneous,
        
        /// <remarks/>
        onlyOutsideBuildings,
        
        /// <remarks/>
        onlyInsideBuildings,
        
        /// <remarks/>
        unspecified,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum RelativeTrafficFlowEnum {
        
        /// <remarks/>
        trafficVeryMuchHeavierThanNormal,
        
        /// <remarks/>
        trafficHeavierThanNormal,
        
        /// <remarks/>
        trafficFlowNormal,
        
        /// <remarks/>
        trafficLighterThanNormal,
        
        /// <remarks/>
        trafficVeryMuchLighterThanNormal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum RequestTypeEnum {
        
        /// <remarks/>
        catalogue,
        
        /// <remarks/>
        filter,
        
        /// <remarks/>
        requestData,
        
        /// <remarks/>
        requestHistoricalData,
        
        /// <remarks/>
        subscription,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ReroutingManagementTypeEnum {
        
        /// <remarks/>
        doNotFollowDiversionSigns,
        
        /// <remarks/>
        doNotUseEntry,
        
        /// <remarks/>
        doNotUseExit,
        
        /// <remarks/>
        doNotUseIntersectionOrJunction,
        
        /// <remarks/>
        followDiversionSigns,
        
        /// <remarks/>
        followLocalDiversion,
        
        /// <remarks/>
        followSpecialMarkers,
        
        /// <remarks/>
        useEntry,
        
        /// <remarks/>
        useExit,
        
        /// <remarks/>
        useIntersectionOrJunction,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ReservationTypeEnum {
        
        /// <remarks/>
        optional,
        
        /// <remarks/>
        mandatory,
        
        /// <remarks/>
        notAvailable,
        
        /// <remarks/>
        partly,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        unspecified,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ResponseEnum {
        
        /// <remarks/>
        acknowledge,
        
        /// <remarks/>
        catalogueRequestDenied,
        
        /// <remarks/>
        filterRequestDenied,
        
        /// <remarks/>
        requestDenied,
        
        /// <remarks/>
        subscriptionRequestDenied,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum RestAreaActivityEnum {
        
        /// <remarks/>
        openFire,
        
        /// <remarks/>
        overnightParking,
        
        /// <remarks/>
        picnic,
        
        /// <remarks/>
        smoking,
        
        /// <remarks/>
        camping,
        
        /// <remarks/>
        handlingHazardousMaterial,
        
        /// <remarks/>
        barbecue,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum RoadOrCarriagewayOrLaneManagementTypeEnum {
        
        /// <remarks/>
        carPoolLaneInOperation,
        
        /// <remarks/>
        carriagewayClosures,
        
        /// <remarks/>
        clearALaneForEmergencyVehicles,
        
        /// <remarks/>
        clearALaneForSnowploughsAndGrittingVehicles,
        
        /// <remarks/>
        closedPermanentlyForTheWinter,
        
        /// <remarks/>
        contraflow,
        
        /// <remarks/>
        doNotUseSpecifiedLanesOrCarriageways,
        
        /// <remarks/>
        hardShoulderRunningInOperation,
        
        /// <remarks/>
        heightRestrictionInOperation,
        
        /// <remarks/>
        intermittentShortTermClosures,
        
        /// <remarks/>
        keepToTheLeft,
        
        /// <remarks/>
        keepToTheRight,
        
        /// <remarks/>
        laneClosures,
        
        /// <remarks/>
        lanesDeviated,
        
        /// <remarks/>
        narrowLanes,
        
        /// <remarks/>
        newRoadworksLayout,
        
        /// <remarks/>
        overnightClosures,
        
        /// <remarks/>
        roadCleared,
        
        /// <remarks/>
        roadClosed,
        
        /// <remarks/>
        rollingRoadBlock,
        
        /// <remarks/>
        rushHourLaneInOperation,
        
        /// <remarks/>
        singleAlternateLineTraffic,
        
        /// <remarks/>
        tidalFlowLaneInOperation,
        
        /// <remarks/>
        turnAroundInOperation,
        
        /// <remarks/>
        useOfSpecifiedLanesOrCarriagewaysAllowed,
        
        /// <remarks/>
        useSpecifiedLanesOrCarriageways,
        
        /// <remarks/>
        vehicleStorageInOperation,
        
        /// <remarks/>
        weightRestrictionInOperation,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum RoadTypeEnum {
        
        /// <remarks/>
        motorway,
        
        /// <remarks/>
        trunkRoad,
        
        /// <remarks/>
        mainRoad,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum RoadworksDurationEnum {
        
        /// <remarks/>
        longTerm,
        
        /// <remarks/>
        mediumTerm,
        
        /// <remarks/>
        shortTerm,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum RoadworksScaleEnum {
        
        /// <remarks/>
        major,
        
        /// <remarks/>
        medium,
        
        /// <remarks/>
        minor,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ServiceFacilityTypeEnum {
        
        /// <remarks/>
        hotel,
        
        /// <remarks/>
        motel,
        
        /// <remarks/>
        overnightAccommodation,
        
        /// <remarks/>
        shop,
        
        /// <remarks/>
        kiosk,
        
        /// <remarks/>
        foodShopping,
        
        /// <remarks/>
        cafe,
        
        /// <remarks/>
        restaurant,
        
        /// <remarks/>
        restaurantSelfService,
        
        /// <remarks/>
        motorwayRestaurant,
        
        /// <remarks/>
        motorwayRestaurantSmall,
        
        /// <remarks/>
        sparePartsShopping,
        
        /// <remarks/>
        petrolStation,
        
        /// <remarks/>
        vehicleMaintenance,
        
        /// <remarks/>
        tyreRepair,
        
        /// <remarks/>
        truckRepair,
        
        /// <remarks/>
        truckWash,
        
        /// <remarks/>
        carWash,
        
        /// <remarks/>
        pharmacy,
        
        /// <remarks/>
        medicalFacility,
        
        /// <remarks/>
        police,
        
        /// <remarks/>
        touristInformation,
        
        /// <remarks/>
        bikeSharing,
        
        /// <remarks/>
        docstop,
        
        /// <remarks/>
        laundry,
        
        /// <remarks/>
        leisureActivities,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum SeverityEnum {
        
        /// <remarks/>
        highest,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        medium,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        lowest,
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum SpecialDayTypeEnum {
        
        /// <remarks/>
        bicycleRaceDay,
        
        /// <remarks/>
        bullFightDay,
        
        /// <remarks/>
        carnivalDay,
        
        /// <remarks/>
        exhibitionDay,
        
        /// <remarks/>
        festivalDay,
        
        /// <remarks/>
        gamesDay,
        
        /// <remarks/>
        horseRaceMeetingDay,
        
        /// <remarks/>
        huntMeetingDay,
        
        /// <remarks/>
        marathonRaceDay,
        
        /// <remarks/>
        marketDay,
        
        /// <remarks/>
        motorSportRaceMeetingDay,
        
        /// <remarks/>
        nonWorkingDay,
        
        /// <remarks/>
        raceMeetingDay,
        
        /// <remarks/>
        regattaDay,
        
        /// <remarks/>
        showDay,
        
        /// <remarks/>
        sportsMeetingDay,
        
        /// <remarks/>
        workingDay,
        
        /// <remarks/>
        schoolDay,
        
        /// <remarks/>
        electionDay,
        
        /// <remarks/>
        publicHoliday,
        
        /// <remarks/>
        holidays,
        
        /// <remarks/>
        undefinedDayType,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum SpeedManagementTypeEnum {
        
        /// <remarks/>
        activeSpeedControlInOperation,
        
        /// <remarks/>
        doNotSlowdownUnnecessarily,
        
        /// <remarks/>
        observeSpeedLimit,
        
        /// <remarks/>
        policeSpeedChecksInOperation,
        
        /// <remarks/>
        reduceYourSpeed,
        
        /// <remarks/>
        speedRestrictionInOperation,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum SubscriptionStateEnum {
        
        /// <remarks/>
        active,
        
        /// <remarks/>
        suspended,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TimePrecisionEnum {
        
        /// <remarks/>
        tenthsOfSecond,
        
        /// <remarks/>
        second,
        
        /// <remarks/>
        minute,
        
        /// <remarks/>
        quarterHour,
        
        /// <remarks/>
        halfHour,
        
        /// <remarks/>
        hour,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TpegLoc01AreaLocationSubtypeEnum {
        
        /// <remarks/>
        largeArea,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TpegLoc01FramedPointLocationSubtypeEnum {
        
        /// <remarks/>
        framedPoint,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TpegLoc01LinearLocationSubtypeEnum {
        
        /// <remarks/>
        segment,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TpegLoc03AreaDescriptorSubtypeEnum {
        
        /// <remarks/>
        administrativeAreaName,
        
        /// <remarks/>
        administrativeReferenceName,
        
        /// <remarks/>
        areaName,
        
        /// <remarks/>
        countyName,
        
        /// <remarks/>
        lakeName,
        
        /// <remarks/>
        nationName,
        
        /// <remarks/>
        policeForceControlAreaName,
        
        /// <remarks/>
        regionName,
        
        /// <remarks/>
        seaName,
        
        /// <remarks/>
        townName,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TpegLoc03IlcPointDescriptorSubtypeEnum {
        
        /// <remarks/>
        tpegIlcName1,
        
        /// <remarks/>
        tpegIlcName2,
        
        /// <remarks/>
        tpegIlcName3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TpegLoc03JunctionPointDescriptorSubtypeEnum {
        
        /// <remarks/>
        junctionName,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TpegLoc03OtherPointDescriptorSubtypeEnum {
        
        /// <remarks/>
        administrativeAreaName,
        
        /// <remarks/>
        administrativeReferenceName,
        
        /// <remarks/>
        airportName,
        
        /// <remarks/>
        areaName,
        
        /// <remarks/>
        buildingName,
        
        /// <remarks/>
        busStopIdentifier,
        
        /// <remarks/>
        busStopName,
        
        /// <remarks/>
        canalName,
        
        /// <remarks/>
        countyName,
        
        /// <remarks/>
        ferryPortName,
        
        /// <remarks/>
        intersectionName,
        
        /// <remarks/>
        lakeName,
        
        /// <remarks/>
        linkName,
        
        /// <remarks/>
        localLinkName,
        
        /// <remarks/>
        metroStationName,
        
        /// <remarks/>
        nationName,
        
        /// <remarks/>
        nonLinkedPointName,
        
        /// <remarks/>
        parkingFacilityName,
        
        /// <remarks/>
        pointName,
        
        /// <remarks/>
        pointOfInterestName,
        
        /// <remarks/>
        railwayStation,
        
        /// <remarks/>
        regionName,
        
        /// <remarks/>
        riverName,
        
        /// <remarks/>
        seaName,
        
        /// <remarks/>
        serviceAreaName,
        
        /// <remarks/>
        tidalRiverName,
        
        /// <remarks/>
        townName,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TpegLoc04HeightTypeEnum {
        
        /// <remarks/>
        above,
        
        /// <remarks/>
        aboveSeaLevel,
        
        /// <remarks/>
        aboveStreetLevel,
        
        /// <remarks/>
        at,
        
        /// <remarks/>
        atSeaLevel,
        
        /// <remarks/>
        atStreetLevel,
        
        /// <remarks/>
        below,
        
        /// <remarks/>
        belowSeaLevel,
        
        /// <remarks/>
        belowStreetLevel,
        
        /// <remarks/>
        undefined,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TrafficFlowCharacteristicsEnum {
        
        /// <remarks/>
        erraticFlow,
        
        /// <remarks/>
        smoothFlow,
        
        /// <remarks/>
        stopAndGo,
        
        /// <remarks/>
        trafficBlocked,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TrafficStatusEnum {
        
        /// <remarks/>
        impossible,
        
        /// <remarks/>
        congested,
        
        /// <remarks/>
        heavy,
        
        /// <remarks/>
        freeFlow,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TrafficTrendTypeEnum {
        
        /// <remarks/>
        trafficBuildingUp,
        
        /// <remarks/>
        trafficEasing,
        
        /// <remarks/>
        trafficStable,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TrafficTypeEnum {
        
        /// <remarks/>
        accessOnlyTraffic,
        
        /// <remarks/>
        destinedForAirport,
        
        /// <remarks/>
        destinedForAirportArrivals,
        
        /// <remarks/>
        destinedForAirportDepartures,
        
        /// <remarks/>
        destinedForFerryService,
        
        /// <remarks/>
        destinedForRailService,
        
        /// <remarks/>
        holidayTraffic,
        
        /// <remarks/>
        localTraffic,
        
        /// <remarks/>
        longDistanceTraffic,
        
        /// <remarks/>
        regionalTraffic,
        
        /// <remarks/>
        residentsOnlyTraffic,
        
        /// <remarks/>
        throughTraffic,
        
        /// <remarks/>
        visitorTraffic,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TransitServiceInformationEnum {
        
        /// <remarks/>
        cancellations,
        
        /// <remarks/>
        delayDueToBadWeather,
        
        /// <remarks/>
        delayDueToRepairs,
        
        /// <remarks/>
        delayedUntilFurtherNotice,
        
        /// <remarks/>
        delaysDueToFlotsam,
        
        /// <remarks/>
        departureOnSchedule,
        
        /// <remarks/>
        ferryReplacedByIceRoad,
        
        /// <remarks/>
        freeShuttleServiceOperating,
        
        /// <remarks/>
        informationServiceNotAvailable,
        
        /// <remarks/>
        irregularServiceDelays,
        
        /// <remarks/>
        loadCapacityChanged,
        
        /// <remarks/>
        restrictionsForLongerVehicles,
        
        /// <remarks/>
        serviceDelays,
        
        /// <remarks/>
        serviceDelaysOfUncertainDuration,
        
        /// <remarks/>
        serviceFullyBooked,
        
        /// <remarks/>
        serviceNotOperating,
        
        /// <remarks/>
        serviceNotOperatingSubstituteServiceAvailable,
        
        /// <remarks/>
        serviceSuspended,
        
        /// <remarks/>
        serviceWithdrawn,
        
        /// <remarks/>
        shuttleServiceOperating,
        
        /// <remarks/>
        temporaryChangesToTimetables,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TransitServiceTypeEnum {
        
        /// <remarks/>
        air,
        
        /// <remarks/>
        bus,
        
        /// <remarks/>
        ferry,
        
        /// <remarks/>
        hydrofoil,
        
        /// <remarks/>
        rail,
        
        /// <remarks/>
        tram,
        
        /// <remarks/>
        undergroundMetro,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TravelTimeTrendTypeEnum {
        
        /// <remarks/>
        decreasing,
        
        /// <remarks/>
        increasing,
        
        /// <remarks/>
        stable,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TravelTimeTypeEnum {
        
        /// <remarks/>
        best,
        
        /// <remarks/>
        estimated,
        
        /// <remarks/>
        instantaneous,
        
        /// <remarks/>
        reconstituted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum TruckParkingDynamicManagementEnum {
        
        /// <remarks/>
        compactParking,
        
        /// <remarks/>
        queueParking,
        
        /// <remarks/>
        noDynamicParkingManagement,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum UpdateMethodEnum {
        
        /// <remarks/>
        allElementUpdate,
        
        /// <remarks/>
        singleElementUpdate,
        
        /// <remarks/>
        snapshot,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum UrbanParkingSiteTypeEnum {
        
        /// <remarks/>
        onStreetParking,
        
        /// <remarks/>
        offStreetParking,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum UrgencyEnum {
        
        /// <remarks/>
        extremelyUrgent,
        
        /// <remarks/>
        urgent,
        
        /// <remarks/>
        normalUrgency,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum UrlLinkTypeEnum {
        
        /// <remarks/>
        documentPdf,
        
        /// <remarks/>
        html,
        
        /// <remarks/>
        image,
        
        /// <remarks/>
        rss,
        
        /// <remarks/>
        videoStream,
        
        /// <remarks/>
        voiceStream,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum UserTypeEnum {
        
        /// <remarks/>
        allUsers,
        
        /// <remarks/>
        shoppers,
        
        /// <remarks/>
        hotelGuests,
        
        /// <remarks/>
        subscribers,
        
        /// <remarks/>
        reservationHolders,
        
        /// <remarks/>
        seasonTicketHolders,
        
        /// <remarks/>
        registeredDisabledUsers,
        
        /// <remarks/>
        disabled,
        
        /// <remarks/>
        handicapped,
        
        /// <remarks/>
        hearingImpaired,
        
        /// <remarks/>
        visuallyImpaired,
        
        /// <remarks/>
        wheelchairUsers,
        
        /// <remarks/>
        elderlyUsers,
        
        /// <remarks/>
        families,
        
        /// <remarks/>
        men,
        
        /// <remarks/>
        women,
        
        /// <remarks/>
        pregnantWomen,
        
        /// <remarks/>
        pensioners,
        
        /// <remarks/>
        students,
        
        /// <remarks/>
        staff,
        
        /// <remarks/>
        employees,
        
        /// <remarks/>
        customers,
        
        /// <remarks/>
        visitors,
        
        /// <remarks/>
        members,
        
        /// <remarks/>
        shortTermParker,
        
        /// <remarks/>
        longTermParker,
        
        /// <remarks/>
        overnightParker,
        
        /// <remarks/>
        sportEventAwaySupporters,
        
        /// <remarks/>
        sportEventHomeSupporters,
        
        /// <remarks/>
        residents,
        
        /// <remarks/>
        commuters,
        
        /// <remarks/>
        parkAndRideUsers,
        
        /// <remarks/>
        parkAndWalkUser,
        
        /// <remarks/>
        parkAndCycleUser,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum ValidityStatusEnum {
        
        /// <remarks/>
        active,
        
        /// <remarks/>
        suspended,
        
        /// <remarks/>
        definedByValidityTimeSpec,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VehicleEquipmentEnum {
        
        /// <remarks/>
        notUsingSnowChains,
        
        /// <remarks/>
        notUsingSnowChainsOrTyres,
        
        /// <remarks/>
        snowChainsInUse,
        
        /// <remarks/>
        snowTyresInUse,
        
        /// <remarks/>
        snowChainsOrTyresInUse,
        
        /// <remarks/>
        withoutSnowTyresOrChainsOnBoard,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VehicleObstructionTypeEnum {
        
        /// <remarks/>
        abandonedVehicle,
        
        /// <remarks/>
        abnormalLoad,
        
        /// <remarks/>
        brokenDownBus,
        
        /// <remarks/>
        brokenDownHeavyLorry,
        
        /// <remarks/>
        brokenDownVehicle,
        
        /// <remarks/>
        convoy,
        
        /// <remarks/>
        damagedVehicle,
        
        /// <remarks/>
        dangerousSlowMovingVehicle,
        
        /// <remarks/>
        emergencyVehicle,
        
        /// <remarks/>
        highSpeedEmergencyVehicle,
        
        /// <remarks/>
        longLoad,
        
        /// <remarks/>
        militaryConvoy,
        
        /// <remarks/>
        overheightVehicle,
        
        /// <remarks/>
        prohibitedVehicleOnTheRoadway,
        
        /// <remarks/>
        saltingOrGrittingVehicleInUse,
        
        /// <remarks/>
        slowMovingMaintenanceVehicle,
        
        /// <remarks/>
        slowVehicle,
        
        /// <remarks/>
        snowplough,
        
        /// <remarks/>
        trackLayingVehicle,
        
        /// <remarks/>
        unlitVehicleOnTheRoad,
        
        /// <remarks/>
        vehicleOnFire,
        
        /// <remarks/>
        vehicleCarryingHazardousMaterials,
        
        /// <remarks/>
        vehicleInDifficulty,
        
        /// <remarks/>
        vehicleOnWrongCarriageway,
        
        /// <remarks/>
        vehicleStuck,
        
        /// <remarks/>
        vehicleStuckUnderBridge,
        
        /// <remarks/>
        vehicleWithOverheightLoad,
        
        /// <remarks/>
        vehicleWithOverwideLoad,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VehicleStatusEnum {
        
        /// <remarks/>
        abandoned,
        
        /// <remarks/>
        brokenDown,
        
        /// <remarks/>
        burntOut,
        
        /// <remarks/>
        damaged,
        
        /// <remarks/>
        damagedAndImmobilized,
        
        /// <remarks/>
        onFire,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VehicleType2Enum {
        
        /// <remarks/>
        motorhome,
        
        /// <remarks/>
        lightGoodsVehicle,
        
        /// <remarks/>
        heavyGoodsVehicle,
        
        /// <remarks/>
        minibus,
        
        /// <remarks/>
        smallCar,
        
        /// <remarks/>
        largeCar,
        
        /// <remarks/>
        lightGoodsVehicleWithTrailer,
        
        /// <remarks/>
        heavyGoodsVehicleWithTrailer,
        
        /// <remarks/>
        heavyHaulageVehicle,
        
        /// <remarks/>
        passengerCar,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VehicleTypeEnum {
        
        /// <remarks/>
        agriculturalVehicle,
        
        /// <remarks/>
        anyVehicle,
        
        /// <remarks/>
        articulatedVehicle,
        
        /// <remarks/>
        bicycle,
        
        /// <remarks/>
        bus,
        
        /// <remarks/>
        car,
        
        /// <remarks/>
        caravan,
        
        /// <remarks/>
        carOrLightVehicle,
        
        /// <remarks/>
        carWithCaravan,
        
        /// <remarks/>
        carWithTrailer,
        
        /// <remarks/>
        constructionOrMaintenanceVehicle,
        
        /// <remarks/>
        fourWheelDrive,
        
        /// <remarks/>
        highSidedVehicle,
        
        /// <remarks/>
        lorry,
        
        /// <remarks/>
        moped,
        
        /// <remarks/>
        motorcycle,
        
        /// <remarks/>
        motorcycleWithSideCar,
        
        /// <remarks/>
        motorscooter,
        
        /// <remarks/>
        tanker,
        
        /// <remarks/>
        threeWheeledVehicle,
        
        /// <remarks/>
        trailer,
        
        /// <remarks/>
        tram,
        
        /// <remarks/>
        twoWheeledVehicle,
        
        /// <remarks/>
        van,
        
        /// <remarks/>
        vehicleWithCatalyticConverter,
        
        /// <remarks/>
        vehicleWithoutCatalyticConverter,
        
        /// <remarks/>
        vehicleWithCaravan,
        
        /// <remarks/>
        vehicleWithTrailer,
        
        /// <remarks/>
        withEvenNumberedRegistrationPlates,
        
        /// <remarks/>
        withOddNumberedRegistrationPlates,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VehicleUsage2Enum {
        
        /// <remarks/>
        cityLogistics,
        
        /// <remarks/>
        carSharing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VehicleUsageEnum {
        
        /// <remarks/>
        agricultural,
        
        /// <remarks/>
        commercial,
        
        /// <remarks/>
        emergencyServices,
        
        /// <remarks/>
        military,
        
        /// <remarks/>
        nonCommercial,
        
        /// <remarks/>
        patrol,
        
        /// <remarks/>
        recoveryServices,
        
        /// <remarks/>
        roadMaintenanceOrConstruction,
        
        /// <remarks/>
        roadOperator,
        
        /// <remarks/>
        taxi,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VmsDatexPictogramEnum {
        
        /// <remarks/>
        accident,
        
        /// <remarks/>
        advisorySpeed,
        
        /// <remarks/>
        animalsOnRoad,
        
        /// <remarks/>
        blankVoid,
        
        /// <remarks/>
        bridgeClosed,
        
        /// <remarks/>
        bridgeSwingInOperation,
        
        /// <remarks/>
        carParkFull,
        
        /// <remarks/>
        carParkSpacesAvailable,
        
        /// <remarks/>
        carriagewayNarrows,
        
        /// <remarks/>
        carriagewayNarrowsOnTheLeft,
        
        /// <remarks/>
        carriagewayNarrowsOnTheRight,
        
        /// <remarks/>
        carriagewayReducedToOneLane,
        
        /// <remarks/>
        carriagewayReducedToTwoLanes,
        
        /// <remarks/>
        carriagewayReducedToThreeLanes,
        
        /// <remarks/>
        chainsOrSnowTyresRecommended,
        
        /// <remarks/>
        compulsoryMinimumSpeed,
        
        /// <remarks/>
        crossWind,
        
        /// <remarks/>
        dangerOfFire,
        
        /// <remarks/>
        drivingOfVehiclesLessThanXMetresApartProhibited,
        
        /// <remarks/>
        endOfAdvisorySpeed,
        
        /// <remarks/>
        endOfCompulsoryMinimumSpeed,
        
        /// <remarks/>
        endOfProhibitionOfOvertaking,
        
        /// <remarks/>
        endOfProhibitionOfOvertakingForGoodsVehicles,
        
        /// <remarks/>
        endOfSpeedLimit,
        
        /// <remarks/>
        exitClosed,
        
        /// <remarks/>
        fallingRocks,
        
        /// <remarks/>
        fastenChildrensSeatBelts,
        
        /// <remarks/>
        fastenYourSeatBelt,
        
        /// <remarks/>
        fire,
        
        /// <remarks/>
        floodingOrFlashFloods,
        
        /// <remarks/>
        fog,
        
        /// <remarks/>
        footballMatch,
        
        /// <remarks/>
        hardShoulderNotRunning,
        
        /// <remarks/>
        hardShoulderRunning,
        
        /// <remarks/>
        keepASafeDistance,
        
        /// <remarks/>
        keepLeft,
        
        /// <remarks/>
        keepRight,
        
        /// <remarks/>
        lane1ClosedOf2,
        
        /// <remarks/>
        lane2ClosedOf2,
        
        /// <remarks/>
        lane1ClosedOf3,
        
        /// <remarks/>
        lane3ClosedOf3,
        
        /// <remarks/>
        lanes1And2ClosedOf3,
        
        /// <remarks/>
        lanes2And3ClosedOf3,
        
        /// <remarks/>
        lane1ClosedOf4,
        
        /// <remarks/>
        lane4ClosedOf4,
        
        /// <remarks/>
        lanes1And2ClosedOf4,
        
        /// <remarks/>
        lanes3And4ClosedOf4,
        
        /// <remarks/>
        lanes1And2And3ClosedOf4,
        
        /// <remarks/>
        lanes2And3And4ClosedOf4,
        
        /// <remarks/>
        laneClosed,
        
        /// <remarks/>
        laneDeviationToLeft,
        
        /// <remarks/>
        laneDeviationToRight,
        
        /// <remarks/>
        laneOpen,
        
        /// <remarks/>
        leftHandLaneClosed,
        
        /// <remarks/>
        lightSignals,
        
        /// <remarks/>
        looseGravel,
        
        /// <remarks/>
        maintenanceVehicleInAction,
        
        /// <remarks/>
        maximumSpeedLimitedToTheFigureIndicated,
        
        /// <remarks/>
        narrowLanesAead,
        
        /// <remarks/>
        noEntry,
        
        /// <remarks/>
        noEntryForAnyPowerDrivenVehicleDrawingATrailer,
        
        /// <remarks/>
        noEntryForAnyPowerDrivenVehicleDrawingATrailerOtherThanASemiTrailerOrASingleAxleTrailer,
        
        /// <remarks/>
        noEntryForGoodsVehicles,
        
        /// <remarks/>
        noEntryForVehiclesExceedingXTonnesLadenMass,
        
        /// <remarks/>
        noEntryForVehiclesHavingAMassExceedingXTonnesOnOneAxle,
        
        /// <remarks/>
        noEntryForVehiclesHavingAnOverallHeightExceedingXMetres,
        
        /// <remarks/>
        noEntryForVehiclesHavingAnOverallLengthExceedingXMetres,
        
        /// <remarks/>
        noEntryForVehiclesHavingAnOverallWidthExceedingXMetres,
        
        /// <remarks/>
        noEntryForVehiclesCarryingDangerousGoods,
        
        /// <remarks/>
        otherDangers,
        
        /// <remarks/>
        overtakingByGoodsVehiclesProhibited,
        
        /// <remarks/>
        overtakingProhibited,
        
        /// <remarks/>
        pollutionOrSmogAlert,
        
        /// <remarks/>
        queue,
        
        /// <remarks/>
        rain,
        
        /// <remarks/>
        rightHandLaneClosed,
        
        /// <remarks/>
        roadClosedAhead,
        
        /// <remarks/>
        roadworks,
        
        /// <remarks/>
        slipperyRoad,
        
        /// <remarks/>
        smoke,
        
        /// <remarks/>
        snow,
        
        /// <remarks/>
        snowChainsCompulsory,
        
        /// <remarks/>
        snowTyresCompulsory,
        
        /// <remarks/>
        snowPloughInAction,
        
        /// <remarks/>
        speedCamerasInAction,
        
        /// <remarks/>
        trafficCongestion,
        
        /// <remarks/>
        trafficDeviatedToOppositeCarriagewayAhead,
        
        /// <remarks/>
        trafficPartiallyDeviatedToOppositeCarriagewayAhead,
        
        /// <remarks/>
        tunnelClosed,
        
        /// <remarks/>
        turnLeft,
        
        /// <remarks/>
        turnRight,
        
        /// <remarks/>
        twoWayTraffic,
        
        /// <remarks/>
        unevenRoad,
        
        /// <remarks/>
        vehicleFire,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VmsDatexSupplementalPictogramEnum {
        
        /// <remarks/>
        distanceToTheBeginningofTheApplicationZone,
        
        /// <remarks/>
        exceptAnyPowerDrivenVehicleDrawingTrailer,
        
        /// <remarks/>
        exceptBus,
        
        /// <remarks/>
        exceptGoodsVehicles,
        
        /// <remarks/>
        exceptSemiTrailer,
        
        /// <remarks/>
        exceptVehiclesCarryingDangerousGoods,
        
        /// <remarks/>
        inCaseOfIceOrSnow,
        
        /// <remarks/>
        lengthOfTheApplicationZone,
        
        /// <remarks/>
        restrictedToAnyPowerDrivenVehicleDrawingTrailer,
        
        /// <remarks/>
        restricetdToBus,
        
        /// <remarks/>
        restrictedToGoodsVehicles,
        
        /// <remarks/>
        restrictedToSemiTrailer,
        
        /// <remarks/>
        restrictedToVehiclesCarryingDangerousGoods,
        
        /// <remarks/>
        maintenanceVehicles,
        
        /// <remarks/>
        snowPloughs,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VmsLuminanceLevelEnum {
        
        /// <remarks/>
        switchedOff,
        
        /// <remarks/>
        testing,
        
        /// <remarks/>
        night,
        
        /// <remarks/>
        overcast,
        
        /// <remarks/>
        broadDaylight,
        
        /// <remarks/>
        sunInEyes,
        
        /// <remarks/>
        sunOnBack,
        
        /// <remarks/>
        foggyDay,
        
        /// <remarks/>
        foggyNight,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VmsMessageInformationTypeEnum {
        
        /// <remarks/>
        campaignMessage,
        
        /// <remarks/>
        dateTime,
        
        /// <remarks/>
        futureInformation,
        
        /// <remarks/>
        instructionOrMessage,
        
        /// <remarks/>
        situationWarning,
        
        /// <remarks/>
        temperature,
        
        /// <remarks/>
        trafficManagement,
        
        /// <remarks/>
        travelTime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum VmsTypeEnum {
        
        /// <remarks/>
        colourGraphic,
        
        /// <remarks/>
        continuousSign,
        
        /// <remarks/>
        monochromeGraphic,
        
        /// <remarks/>
        matrixSign,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum WeatherRelatedRoadConditionTypeEnum {
        
        /// <remarks/>
        blackIce,
        
        /// <remarks/>
        deepSnow,
        
        /// <remarks/>
        dry,
        
        /// <remarks/>
        freezingOfWetRoads,
        
        /// <remarks/>
        freezingPavements,
        
        /// <remarks/>
        freezingRain,
        
        /// <remarks/>
        freshSnow,
        
        /// <remarks/>
        ice,
        
        /// <remarks/>
        iceBuildUp,
        
        /// <remarks/>
        iceWithWheelBarTracks,
        
        /// <remarks/>
        icyPatches,
        
        /// <remarks/>
        looseSnow,
        
        /// <remarks/>
        normalWinterConditionsForPedestrians,
        
        /// <remarks/>
        packedSnow,
        
        /// <remarks/>
        roadSurfaceMelting,
        
        /// <remarks/>
        slipperyRoad,
        
        /// <remarks/>
        slushOnRoad,
        
        /// <remarks/>
        slushStrings,
        
        /// <remarks/>
        snowDrifts,
        
        /// <remarks/>
        snowOnPavement,
        
        /// <remarks/>
        snowOnTheRoad,
        
        /// <remarks/>
        surfaceWater,
        
        /// <remarks/>
        wet,
        
        /// <remarks/>
        wetAndIcyRoad,
        
        /// <remarks/>
        wetIcyPavement,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum WeekOfMonthEnum {
        
        /// <remarks/>
        firstWeekOfMonth,
        
        /// <remarks/>
        secondWeekOfMonth,
        
        /// <remarks/>
        thirdWeekOfMonth,
        
        /// <remarks/>
        fourthWeekOfMonth,
        
        /// <remarks/>
        fifthWeekOfMonth,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public enum WinterEquipmentManagementTypeEnum {
        
        /// <remarks/>
        doNoUseStudTyres,
        
        /// <remarks/>
        useSnowChains,
        
        /// <remarks/>
        useSnowChainsOrTyres,
        
        /// <remarks/>
        useSnowTyres,
        
        /// <remarks/>
        winterEquipmentOnBoardRequired,
        
        /// <remarks/>
        other,
    }
}
