/// <summary>
/// Declares eleven empty subclasses of Plant; each adds no members, so each is a distinct type that
/// inherits everything from Plant.
/// </summary>
public class Ulti_lunaCabbage : Plant {
}

public class Ulti_magnet : Plant {
}

public class Ulti_melon : Plant {
}

public class Ulti_solarPot : Plant {
}

public class Ulti_spikeRock : Plant {
}

public class Ulti_spring : Plant {
}

public class Ulti_star : Plant {
}

public class Ulti_sunNut : Plant {
}

public class Ulti_tallNut : Plant {
}

public class Ulti_threePeater : Plant {
}

public class Ulti_torch : Plant {
}
