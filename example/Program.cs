// Prints the identifiers a game sends to Google Play Games Services, read by name.
System.Console.WriteLine("unlock achievement: " + GooglePlayGamesMYSS.achievement_beta_player);
System.Console.WriteLine("post score to:      " + GooglePlayGamesMYSS.leaderboard_quick_time_attack);
System.Console.WriteLine("increment event:    " + GooglePlayGamesMYSS.event_lost_planets);
