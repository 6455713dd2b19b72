/*
 * lv4.c: a stand-in for the vendor's LV4.dll and the card encoder and card
 * dispenser it drives; neither can be had here. Built as libLV4.so, which Mono
 * loads for [DllImport("LV4.dll")]. It keeps one simulated card and the
 * dispenser in memory for the process, and works out every answer from what it
 * was given. It has no speaker: LV4_BeepOk writes a line to stderr.
 *
 * Error codes:
 *   1  the system is not initialised (LV4_InitSystem)
 *   2  no authorisation code set (LV4_SetAuthCode)
 *   3  sector outside 0 to 15
 *   4  wrong key for the sector
 *   5  extension room: guest-card extension sector 1 unused, or seq out of range
 *   6  room list: the file named by LV4_ROOMS can't be read, or none is loaded
 *   7  room name not in the room list
 *   8  registration code refused
 *   9  no such dispenser move
 */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

#define ERR_NOT_INIT 1
#define ERR_NO_AUTH 2
#define ERR_SECTOR 3
#define ERR_KEY 4
#define ERR_EXT 5
#define ERR_ROOMS 6
#define ERR_ROOM_NAME 7
#define ERR_REG 8
#define ERR_MOVE 9

#define NAME_LEN 30
#define DATE_LEN 12
#define MAX_ROOMS 256
#define MAX_DOORS 512
#define TEXT_SIZE 5000

struct room { char name[NAME_LEN + 1]; int area, building, floor, room; };
struct ext_room { int set; struct room room; unsigned char suite[8]; unsigned char expire[DATE_LEN]; unsigned char flag[6]; };

static int inited, authed, lock_type;
static unsigned char auth_code[16];
static short sectors[14]; /* work, show main, show 1, show 2, public door, extension 1, 2, lift 1 to 6, park */
static unsigned char card_data[16][48], card_key[16][6];
static char card_text[TEXT_SIZE], serial[9];
static size_t text_len;
static struct ext_room ext[7]; /* numbered 1 to 6 */
static int lift_set, lift_limit;
static unsigned char lift_data[80], lift_device[3];
static int park_set;
static unsigned char park_issue[DATE_LEN], park_start[DATE_LEN], park_end[DATE_LEN];
static unsigned char park_floor[32], park_limit[4], park_week[7];
static struct room rooms[MAX_ROOMS];
static int room_count, rooms_loaded;
static int card_place;

/* appends to the card's text, never past its TEXT_SIZE bytes */
static void say(const char *format, ...)
{
    va_list args;
    int n;
    if (text_len >= TEXT_SIZE - 1)
        return;
    va_start(args, format);
    n = vsnprintf(card_text + text_len, TEXT_SIZE - text_len, format, args);
    va_end(args);
    if (n > 0)
        text_len += (size_t)n < TEXT_SIZE - text_len ? (size_t)n : TEXT_SIZE - 1 - text_len;
}

/* "yyyyMMddHHmm", with no NUL, as "yyyy-MM-dd HH:mm" */
static void say_date(const unsigned char *date)
{
    const char *d = (const char *)date;
    say("%.4s-%.2s-%.2s %.2s:%.2s", d, d + 4, d + 6, d + 8, d + 10);
}

/* 0/1 flags, one digit each */
static void say_flags(const unsigned char *f, int n)
{
    int i;
    for (i = 0; i < n; i++)
        say("%d", f[i]);
}

static void new_text(const char *kind)
{
    card_text[0] = 0;
    text_len = 0;
    say("%s\r\n", kind);
}

static void reset(void)
{
    int s;
    inited = authed = lock_type = 0;
    memset(auth_code, 0, sizeof auth_code);
    memset(sectors, 0, sizeof sectors);
    memset(card_data, 0, sizeof card_data);
    for (s = 0; s < 16; s++)
        memset(card_key[s], 0xFF, 6);
    memset(ext, 0, sizeof ext);
    lift_set = park_set = 0;
    rooms_loaded = room_count = 0;
    card_place = 0;
    new_text("Blank card");
}

static const struct room *find_room(const unsigned char *name)
{
    size_t len = strnlen((const char *)name, NAME_LEN);
    int i;
    for (i = 0; rooms_loaded && i < room_count; i++)
        if (strlen(rooms[i].name) == len && memcmp(rooms[i].name, name, len) == 0)
            return &rooms[i];
    return NULL;
}

short LV4_InitSystem(short lockType)
{
    reset();
    inited = 1;
    lock_type = lockType;
    return 0;
}

short LV4_FreeSystem(void)
{
    reset();
    return 0;
}

short LV4_BeepOk(void)
{
    fprintf(stderr, "LV4: beep\n");
    return 0;
}

short LV4_SetAuthCode(const unsigned char *code, short work, short showMain, short show1, short show2, short pubDoor,
    short extend1, short extend2, short lift1, short lift2, short lift3, short lift4, short lift5, short lift6, short park)
{
    short given[14] = { work, showMain, show1, show2, pubDoor, extend1, extend2, lift1, lift2, lift3, lift4, lift5, lift6, park };
    if (!inited)
        return ERR_NOT_INIT;
    memcpy(auth_code, code, 16);
    memcpy(sectors, given, sizeof sectors);
    authed = 1;
    return 0;
}

static short guest_card(const struct room *room, const unsigned char *suite, const short *pubDoor, const unsigned char *option,
    const unsigned char *validDate, const unsigned char *invalidDate, const unsigned char *flag, const unsigned char *week, short extAmt)
{
    int i;
    new_text("Guest card");
    say("Room: %d-%d-%d-%d\r\n", room->area, room->building, room->floor, room->room);
    if (room->name[0])
        say("Room name: %s\r\n", room->name);
    say("Suites: ");
    say_flags(suite, 8);
    say("\r\nPublic doors:");
    for (i = 0; i < MAX_DOORS && pubDoor[i] != 0; i++)
        say(" %d", pubDoor[i]);
    say("\r\nOptions: %d %d %d\r\nValid from: ", option[0], option[1], option[2]);
    say_date(validDate);
    say("\r\nValid to: ");
    say_date(invalidDate);
    say("\r\nFlags: ");
    say_flags(flag, 11);
    say("\r\nWeek: ");
    say_flags(week, 7);
    say("\r\n");
    for (i = 1; i <= extAmt && i <= 6; i++)
        if (ext[i].set)
        {
            const struct room *r = &ext[i].room;
            say("Extension room %d: %d-%d-%d-%d%s%s, suites ", i, r->area, r->building, r->floor, r->room, r->name[0] ? " " : "", r->name);
            say_flags(ext[i].suite, 8);
            say(", expires ");
            say_date(ext[i].expire);
            say(", flags ");
            say_flags(ext[i].flag, 6);
            say("\r\n");
        }
    if (lift_set)
    {
        say("Lift: devices %d %d %d, time limit %d, lift/floors:", lift_device[0], lift_device[1], lift_device[2], lift_limit);
        for (i = 0; i < 80; i += 4)
            say(" %d/%d,%d,%d", lift_data[i], lift_data[i + 1], lift_data[i + 2], lift_data[i + 3]);
        say("\r\n");
    }
    if (park_set)
    {
        say("Parking: issued ");
        say_date(park_issue);
        say(", valid ");
        say_date(park_start);
        say(" to ");
        say_date(park_end);
        say(", parks ");
        say_flags(park_floor, 32);
        say(", privileges ");
        say_flags(park_limit, 4);
        say(", week ");
        say_flags(park_week, 7);
        say("\r\n");
    }
    lift_set = park_set = 0;
    return 0;
}

short LV4_IssueGuestCard(const unsigned char *floor, const unsigned char *suite, const short *pubDoor, const unsigned char *option,
    const unsigned char *validDate, const unsigned char *invalidDate, const unsigned char *flag, const unsigned char *week, short extAmt)
{
    struct room room = { "", floor[0], floor[1], floor[2], floor[3] };
    if (!inited)
        return ERR_NOT_INIT;
    if (!authed)
        return ERR_NO_AUTH;
    return guest_card(&room, suite, pubDoor, option, validDate, invalidDate, flag, week, extAmt);
}

short LV4_GuestCardByName(const unsigned char *roomName, const unsigned char *suite, const short *pubDoor, const unsigned char *option,
    const unsigned char *validDate, const unsigned char *invalidDate, const unsigned char *flag, const unsigned char *week, short extAmt)
{
    const struct room *room;
    if (!inited)
        return ERR_NOT_INIT;
    if (!authed)
        return ERR_NO_AUTH;
    if (!rooms_loaded)
        return ERR_ROOMS;
    if ((room = find_room(roomName)) == NULL)
        return ERR_ROOM_NAME;
    return guest_card(room, suite, pubDoor, option, validDate, invalidDate, flag, week, extAmt);
}

static short set_ext(const struct room *room, const unsigned char *suite, const unsigned char *invalidDate, const unsigned char *flag, short seq)
{
    if (sectors[5] == 0 || seq < 1 || seq > (sectors[6] != 0 ? 6 : 3))
        return ERR_EXT;
    ext[seq].set = 1;
    ext[seq].room = *room;
    memcpy(ext[seq].suite, suite, 8);
    memcpy(ext[seq].expire, invalidDate, DATE_LEN);
    memcpy(ext[seq].flag, flag, 6);
    return 0;
}

short LV4_SetGuestCardExtData(const unsigned char *floor, const unsigned char *suite, const unsigned char *invalidDate, const unsigned char *flag, short seq)
{
    struct room room = { "", floor[0], floor[1], floor[2], floor[3] };
    if (!inited)
        return ERR_NOT_INIT;
    return set_ext(&room, suite, invalidDate, flag, seq);
}

short LV4_SetGuestCardExtByName(const unsigned char *roomName, const unsigned char *suite, const unsigned char *invalidDate, const unsigned char *flag, short seq)
{
    const struct room *room;
    if (!inited)
        return ERR_NOT_INIT;
    if (!rooms_loaded)
        return ERR_ROOMS;
    if ((room = find_room(roomName)) == NULL)
        return ERR_ROOM_NAME;
    return set_ext(room, suite, invalidDate, flag, seq);
}

short LV4_IssueChiefCard(void)
{
    if (!inited)
        return ERR_NOT_INIT;
    if (!authed)
        return ERR_NO_AUTH;
    new_text("Chief card");
    say("Auth code: %.16s\r\n", (const char *)auth_code);
    return 0;
}

short LV4_IssueBlankCard(void)
{
    if (!inited)
        return ERR_NOT_INIT;
    if (!authed)
        return ERR_NO_AUTH;
    new_text("Blank card");
    return 0;
}

short LV4_ReadCardInfo(short cardType, unsigned char *num, unsigned char *info)
{
    (void)cardType;
    (void)num;
    if (!inited)
        return ERR_NOT_INIT;
    memcpy(info, card_text, text_len + 1);
    return 0;
}

short LV4_ReadCardID(unsigned char *cardID)
{
    if (!inited)
        return ERR_NOT_INIT;
    if (!serial[0])
        snprintf(serial, sizeof serial, "%08X", (unsigned)time(NULL) * 2654435761u ^ (unsigned)getpid());
    memcpy(cardID, serial, 8);
    return 0;
}

short LV4_ReadRoomStructure(void)
{
    const char *path = getenv("LV4_ROOMS");
    char line[256];
    FILE *f;
    if (!inited)
        return ERR_NOT_INIT;
    if (path == NULL || (f = fopen(path, "r")) == NULL)
        return ERR_ROOMS;
    room_count = 0;
    while (room_count < MAX_ROOMS && fgets(line, sizeof line, f))
    {
        struct room *r = &rooms[room_count];
        char *comma = strchr(line, ',');
        if (comma == NULL || comma == line || comma - line > NAME_LEN
            || sscanf(comma + 1, "%d,%d,%d,%d", &r->area, &r->building, &r->floor, &r->room) != 4)
            continue;
        memcpy(r->name, line, (size_t)(comma - line));
        r->name[comma - line] = 0;
        room_count++;
    }
    fclose(f);
    rooms_loaded = 1;
    return 0;
}

short LV4_FreeRoomStructure(void)
{
    if (!inited)
        return ERR_NOT_INIT;
    rooms_loaded = 0;
    return 0;
}

static short check_key(const unsigned char *key, short sector)
{
    if (!inited)
        return ERR_NOT_INIT;
    if (sector < 0 || sector > 15)
        return ERR_SECTOR;
    if (memcmp(key, card_key[sector], 6) != 0)
        return ERR_KEY;
    return 0;
}

short LV4_WriteData(const unsigned char *data, const unsigned char *key, short sector)
{
    short ret = check_key(key, sector);
    if (ret == 0)
        memcpy(card_data[sector], data, 48);
    return ret;
}

short LV4_ReadData(unsigned char *data, const unsigned char *key, short sector)
{
    short ret = check_key(key, sector);
    if (ret == 0)
        memcpy(data, card_data[sector], 48);
    return ret;
}

short LV4_WriteKey(const unsigned char *oldKey, const unsigned char *newKey, short sector)
{
    short ret = check_key(oldKey, sector);
    if (ret == 0)
        memcpy(card_key[sector], newKey, 6);
    return ret;
}

short LV4_SetLift_FloorData(const unsigned char *liftData, const unsigned char *deviceNO, short timeLimit)
{
    if (!inited)
        return ERR_NOT_INIT;
    memcpy(lift_data, liftData, sizeof lift_data);
    memcpy(lift_device, deviceNO, sizeof lift_device);
    lift_limit = timeLimit;
    lift_set = 1;
    return 0;
}

short LV4_SetParkData(const unsigned char *issueDate, const unsigned char *startTime, const unsigned char *endTime,
    const unsigned char *floorData, const unsigned char *timeLimit, const unsigned char *week)
{
    if (!inited)
        return ERR_NOT_INIT;
    memcpy(park_issue, issueDate, DATE_LEN);
    memcpy(park_start, startTime, DATE_LEN);
    memcpy(park_end, endTime, DATE_LEN);
    memcpy(park_floor, floorData, sizeof park_floor);
    memcpy(park_limit, timeLimit, sizeof park_limit);
    memcpy(park_week, week, sizeof park_week);
    park_set = 1;
    return 0;
}

short LV4_CheckIssuer(void)
{
    return inited ? 0 : ERR_NOT_INIT;
}

/* The registration rule is the vendor's and can't be had: every code is refused. */
short LV4_CompareRegCode(const unsigned char *regCode, const unsigned char *machineCode)
{
    (void)regCode;
    (void)machineCode;
    return inited ? ERR_REG : ERR_NOT_INIT;
}

/* 1 recycle bin, 2 encoding area, 3 pick-up slot, 4 drop outlet, 5 reset */
short LV4_M1_IssueComplete(short place)
{
    if (!inited)
        return ERR_NOT_INIT;
    if (place < 1 || place > 5)
        return ERR_MOVE;
    card_place = place;
    return 0;
}

short LV4_M1_CheckCardPlace(short *cardStatus)
{
    if (!inited)
        return ERR_NOT_INIT;
    *cardStatus = (short)card_place;
    return 0;
}
